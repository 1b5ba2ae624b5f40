/*
 * WPF user control whose content comes entirely from its paired XAML; it adds no behaviour of its
 * own.
 */
using System.Windows;
using System.Windows.Controls;

namespace IxvaRa.Source.States.Settings.Location
{
    /// <summary>
    /// Interaction logic for LocationSettingsControl.xaml
    /// </summary>
    public partial class LocationSettingsControl : UserControl
    {
        public LocationSettingsControl()
        {
            // Loads the elements declared in the XAML; without this call the control renders
            // empty.
            InitializeComponent();
        }
    }
}
