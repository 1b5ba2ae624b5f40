/*
 * WPF user control whose visual content is defined in its paired XAML.
 */
using System.Windows.Controls;

namespace IxvaRa.Source.States.Settings.Network
{
    public partial class NetworkSettingsControl : UserControl
    {
        public NetworkSettingsControl()
        {
            // Builds the XAML tree; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
