/*
 * Asks the user to wait while the program does something that takes time.
 */
namespace IxvaRa.Source.States.FireLogin.PleaseWait
{
    /// <summary>
    /// Interaction logic for PleaseWaitPage.xaml
    /// </summary>
    public partial class PleaseWaitPage
    {
        public PleaseWaitPage()
        {
            InitializeComponent();
        }
    }
}
