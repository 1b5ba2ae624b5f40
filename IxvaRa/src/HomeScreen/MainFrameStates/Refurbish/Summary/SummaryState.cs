/*
 * The last step of a refurbish: shows the device's software version after the update and finishes
 * when the user is done.
 */
using System.Windows;
using System.Windows.Controls;
using IxvaRa.Logics;
using IxvaRa.Logics.DeviceConnection;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Summary
{
    internal class SummaryState : BaseState
    {
        private readonly DeviceLogic deviceLogic;
        private readonly SummaryPage page;

        internal SummaryState(Frame frame, RetailLogic retailLogic)
        {
            deviceLogic = retailLogic.DeviceLogic;
            page = new SummaryPage();
            View = new SummaryView(page, frame);
        }

        public override void Start()
        {
            base.Start();

            page.summaryText.Text = deviceLogic.IsDeviceSelected() ? "Software version: " + deviceLogic.GetInfo().SwVersion : string.Empty;
            page.DoneButton.Click += DoneButtonClicked;
        }

        public override void Stop()
        {
            base.Stop();

            page.DoneButton.Click -= DoneButtonClicked;
        }

        private void DoneButtonClicked(object sender, RoutedEventArgs e)
        {
            RaiseStateFinished(TransitionArgs.Empty);
        }

        private class SummaryView : BaseView
        {
            public SummaryView(SummaryPage page, Frame frame)
                : base(page, frame)
            {
            }
        }
    }
}
