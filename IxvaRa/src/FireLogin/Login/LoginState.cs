/*
 * Drives a login screen. On start it subscribes to the view's login and selection events, fills
 * the server list only if the combo box is empty, restores the selected configuration and
 * credential fields, and enables the main menu. Stop unsubscribes the same handlers. A login
 * stores the chosen server configuration and any supplied credentials in the connection logic,
 * then raises state finished with empty transition arguments.
 */
using System.Windows.Controls;
using IxvaRa.Logics;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.States.FireLogin.Login
{
    internal class LoginState : BaseState
    {
        private readonly RetailLogic retailLogic;

        /// <summary>
        /// Cached cast of View, set in Start; null if View is not a LoginView.
        /// </summary>
        LoginView view;

        internal LoginState(Frame frame, RetailLogic retailLogic)
        {
            View = new LoginView(frame);
            this.retailLogic = retailLogic;
        }

        public override void Start()
        {
            base.Start();

            view = View as LoginView;
            if (view != null)
            {
                view.Login += ViewLogin;
                view.SelectionChanged += ViewSelectionChanged;
            }

            // The list is filled only when it is empty, so a restarted state does not reload it.
            if (!AreThereAnyItemsInView())
            {
                SetAllServerConfigurations();
            }

            SetSelectedFireConfiguration();
            SetCredentialsInView();
            retailLogic.MainMenuLogic.EnableMenu();
        }

        public override void Stop()
        {
            base.Stop();

            if (view != null)
            {
                view.Login -= ViewLogin;
                view.SelectionChanged -= ViewSelectionChanged;
            }
        }

        void ViewSelectionChanged(object sender, System.EventArgs e)
        {
            SetCredentialsInView();
        }

        void ViewLogin(object sender, LoginView.LoginEventArgs args)
        {
            retailLogic.FireConnectionLogic.SetNewServerConfigurationBy(view.GetSelectedItem());

            // Null arguments still complete the login; only the credentials are left unchanged.
            if (args != null)
            {
                retailLogic.FireConnectionLogic.SetCredentials(args.UserName, args.Password);
            }

            RaiseStateFinished(TransitionArgs.Empty);
        }

        void SetSelectedFireConfiguration()
        {
            view.SetSelectedFireConfigurationInComboBox(retailLogic.FireConnectionLogic.GetSelectedConfigurationName());
        }

        void SetAllServerConfigurations()
        {
            view.SetAllServerConfigurationsInComboBox(retailLogic.FireConnectionLogic.GetServerConfigurationNames());
        }

        bool AreThereAnyItemsInView()
        {
            return view.AreThereAnyItemsInComboBox();
        }

        void SetCredentialsInView()
        {
            string selectedItem = view.GetSelectedItem();
            string userName = retailLogic.FireConnectionLogic.GetFireServerUserNameSettings();

            // Credential fields are enabled and prefilled with the stored user name only when the
            // selected configuration requires them.
            if (retailLogic.FireConnectionLogic.CredentialsNeededToLogin(selectedItem))
                view.EnableCredentialsEntry(userName);
            else
                view.DisableCredentialsEntry();
        }
    }
}
