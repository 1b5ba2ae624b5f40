/*
 * The settings the main window opens: the proxy of the engine's ProxySettingsManager (the system's
 * proxy, a manual one, or none when no address is given), the site location of the client list,
 * and the style kept in the application's preferences. OK saves the proxy and the style.
 */
using System;
using System.Reflection;
using System.Windows;
using IxvaRa.Castor.Proxy;
using IxvaRa.Logics;
using IxvaRa.Source.States.Settings.Location;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.Preferences;

namespace IxvaRa.Source.States.Settings
{
    /// <summary>
    /// Interaction logic for SettingsWindow.xaml
    /// </summary>
    public partial class SettingsWindow
    {
        private const string StylePreference = "Style";
        private static readonly string[] Styles = { "Light", "Dark" };

        private readonly ProxySettingsManager proxySettingsManager;
        private readonly IPreferencesAccessor preferencesAccessor;

        public SettingsWindow(RetailLogic retailLogic)
        {
            InitializeComponent();

            proxySettingsManager = retailLogic.CastorEngine.ProxySettingsManager;
            preferencesAccessor = new Nokia.TeltaLor.Preferences.Preferences(ApplicationInfo.FromAssembly(Assembly.GetEntryAssembly())).GetApplicationPreferenceAccessor();
            locationSettings.DataContext = new LocationSettingsViewModel();

            ShowProxySettings(proxySettingsManager.UserProxySettings);
            preferencesSettings.StyleList.ItemsSource = Styles;
            preferencesSettings.StyleList.SelectedItem = ReadStyle();
            OkButton.Click += OkButtonClicked;
        }

        private void ShowProxySettings(ProxySettings settings)
        {
            networkSettings.systemCheckBox.IsChecked = settings.ProxyMode == ProxyMode.System;
            networkSettings.addressBox.Text = settings.Address;
            networkSettings.portBox.Text = settings.Port;
            networkSettings.userNameBox.Text = settings.UserName;
            networkSettings.passwordBox.Password = settings.Password;
        }

        private ProxySettings GetProxySettings()
        {
            ProxyMode mode = networkSettings.systemCheckBox.IsChecked == true
                ? ProxyMode.System
                : string.IsNullOrEmpty(networkSettings.addressBox.Text) ? ProxyMode.None : ProxyMode.Manual;
            return new ProxySettings(mode, networkSettings.addressBox.Text, networkSettings.portBox.Text, networkSettings.userNameBox.Text, networkSettings.passwordBox.Password);
        }

        private string ReadStyle()
        {
            try
            {
                return preferencesAccessor.Read<string>(StylePreference);
            }
            catch (Exception e) when (e is InvalidOperationException || e is ArgumentNullException)
            {
                return Styles[0];
            }
        }

        private void OkButtonClicked(object sender, RoutedEventArgs e)
        {
            proxySettingsManager.UserProxySettings = GetProxySettings();
            if (preferencesSettings.StyleList.SelectedItem != null)
            {
                preferencesAccessor.Write(StylePreference, (string)preferencesSettings.StyleList.SelectedItem);
            }

            DialogResult = true;
        }
    }
}
