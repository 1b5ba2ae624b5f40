/*
 * Shows the device details and a warranty link that fades in and out through the page's
 * storyboards, and raises WarrantyCheckRequested when the link is used. The link becomes visible
 * before the fade-in starts and is hidden only once the fade-out completes.
 */
using System;
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Media.Animation;

namespace IxvaRa.Source.States.HomeScreen.DeviceInfo
{
    /// <summary>
    /// Interaction logic for DeviceInfoPage.xaml
    /// </summary>
    public partial class DeviceInfoPage 
    {
        public event EventHandler WarrantyCheckRequested;

        public DeviceInfoPage()
        {
            InitializeComponent();

            WarrantyHyperlink.Click += WarrantyHyperlinkOnClick;
        }

        public void ShowWarrantyCheckHyperlink()
        {
            hyperlinkBlock.Visibility = Visibility.Visible;
            Storyboard storyboard = (Storyboard)FindResource("ShowWarrantyCheckButton");
            storyboard.Begin();
        }

        public void HideWarrantyCheckHyperlink()
        {
            Storyboard storyboard = (Storyboard)FindResource("HideWarrantyCheckButton");
            // Visibility changes to Hidden only when the fade-out finishes, so the link stays
            // Visible, and clickable, for the whole animation.
            storyboard.Completed -= HideWarrantyCheckAnimationOnCompleted;
            storyboard.Completed += HideWarrantyCheckAnimationOnCompleted;
            storyboard.Begin();
        }

        private void HideWarrantyCheckAnimationOnCompleted(object sender, EventArgs eventArgs)
        {
            hyperlinkBlock.Visibility = Visibility.Hidden;
        }

        private void WarrantyHyperlinkOnClick(object sender, RoutedEventArgs routedEventArgs)
        {
            // Clicks count only while the block is Visible, which includes the time the fade-out
            // is still running.
            if (hyperlinkBlock.Visibility == Visibility.Visible)
            {
                EventHandler handler = WarrantyCheckRequested;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Hooked to the hyperlink's RequestNavigate in the markup, and raises the event without
        /// the visibility check.
        /// </summary>
        private void HandleWarrantyCheckRequest(object sender, RoutedEventArgs e)
        {
            EventHandler handler = WarrantyCheckRequested;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
