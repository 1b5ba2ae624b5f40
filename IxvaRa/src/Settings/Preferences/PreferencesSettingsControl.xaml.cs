using System.Windows;
using System.Windows.Controls;

namespace IxvaRa.Source.States.Settings.Preferences
{
    /// <summary>
    /// View for Prefereces tab on Settings screen
    /// </summary>
    public partial class PreferencesSettingsControl : UserControl
    {
        public PreferencesSettingsControl()
        {
            InitializeComponent();
        }
    }
}
