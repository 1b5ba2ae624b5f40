/*
 * Shows an error's title and description with a try-again and a cancel button; RecoverableErrorView
 * fills it and relays the buttons.
 */
namespace IxvaRa.Source.StateMachine.DefaultStates.RecoverableError
{
    /// <summary>
    /// Interaction logic for RecoverableErrorPage.xaml
    /// </summary>
    public partial class RecoverableErrorPage
    {
        public RecoverableErrorPage()
        {
            InitializeComponent();
        }
    }
}
