/*
 * Shows the FiRe server names and the credentials on a LoginPage. SelectionChanged is raised when
 * another server is chosen, and Login when the login button is clicked: with the user name and
 * password while the credentials entry is enabled, with null arguments while it is disabled.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.States.FireLogin.Login
{
    public class LoginView : BaseView
    {
        public event EventHandler<LoginEventArgs> Login;
        public event EventHandler SelectionChanged;

        private readonly LoginPage page;

        public LoginView(Frame frame)
            : base(new LoginPage(), frame)
        {
            page = (LoginPage)Page;
            page.serverComboBox.SelectionChanged += ServerComboBoxSelectionChanged;
            page.loginButton.Click += LoginButtonClicked;
        }

        public string GetSelectedItem()
        {
            return page.serverComboBox.SelectedItem as string;
        }

        public void SetSelectedFireConfigurationInComboBox(string configurationName)
        {
            page.serverComboBox.SelectedItem = configurationName;
        }

        public void SetAllServerConfigurationsInComboBox(IEnumerable<string> configurationNames)
        {
            page.serverComboBox.ItemsSource = new List<string>(configurationNames);
        }

        public bool AreThereAnyItemsInComboBox()
        {
            return page.serverComboBox.Items.Count > 0;
        }

        public void EnableCredentialsEntry(string userName)
        {
            page.userNameBox.Text = userName;
            page.userNameBox.IsEnabled = true;
            page.passwordBox.IsEnabled = true;
        }

        public void DisableCredentialsEntry()
        {
            page.userNameBox.IsEnabled = false;
            page.passwordBox.IsEnabled = false;
        }

        private void ServerComboBoxSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            EventHandler handler = SelectionChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void LoginButtonClicked(object sender, RoutedEventArgs e)
        {
            EventHandler<LoginEventArgs> handler = Login;
            if (handler != null)
            {
                handler(this, page.userNameBox.IsEnabled ? new LoginEventArgs(page.userNameBox.Text, page.passwordBox.Password) : null);
            }
        }

        public class LoginEventArgs : EventArgs
        {
            public LoginEventArgs(string userName, string password)
            {
                UserName = userName;
                Password = password;
            }

            public string UserName { get; private set; }

            public string Password { get; private set; }
        }
    }
}
