/*
 * Shows what the program is doing and how far it is, with a cancel button; ProgressView fills it
 * and relays the button.
 */
namespace IxvaRa.Source.StateMachine.DefaultStates.Progress
{
    /// <summary>
    /// Interaction logic for ProgressPage.xaml
    /// </summary>
    public partial class ProgressPage
    {
        public ProgressPage()
        {
            InitializeComponent();
        }
    }
}
