/*
 * The FiRe server login screen: the server list, the credentials and the login button; LoginView
 * fills it and relays its events.
 */
namespace IxvaRa.Source.States.FireLogin.Login
{
    /// <summary>
    /// Interaction logic for LoginPage.xaml
    /// </summary>
    public partial class LoginPage
    {
        public LoginPage()
        {
            InitializeComponent();
        }
    }
}
