/*
 * Pairs a NoForceUpdateInfoPage with the given frame and relays its two buttons.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.States.AutoUpdate.NoForceUpdateInfo
{
    public class NoForceUpdateInfoView : BaseView
    {
        public event EventHandler UpdateClicked;
        public event EventHandler SkipClicked;

        public NoForceUpdateInfoView(Frame frame)
            : base(new NoForceUpdateInfoPage(), frame)
        {
            var page = (NoForceUpdateInfoPage)Page;
            page.UpdateButton.Click += UpdateButtonClicked;
            page.SkipButton.Click += SkipButtonClicked;
        }

        private void UpdateButtonClicked(object sender, RoutedEventArgs e)
        {
            if (UpdateClicked != null)
            {
                UpdateClicked(this, EventArgs.Empty);
            }
        }

        private void SkipButtonClicked(object sender, RoutedEventArgs e)
        {
            if (SkipClicked != null)
            {
                SkipClicked(this, EventArgs.Empty);
            }
        }
    }
}
