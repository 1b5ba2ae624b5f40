/*
 * The first step of the refurbish: the user accepts the warning, or cancels with the status
 * "Cancelled".
 */
using System.Windows;
using System.Windows.Controls;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Disclaimer
{
    internal class DisclaimerState : BaseState
    {
        private readonly DisclaimerPage page;

        internal DisclaimerState(Frame frame)
        {
            page = new DisclaimerPage();
            View = new DisclaimerView(page, frame);
        }

        public override void Start()
        {
            base.Start();

            page.AcceptButton.Click += AcceptButtonClicked;
            page.CancelButton.Click += CancelButtonClicked;
        }

        public override void Stop()
        {
            base.Stop();

            page.AcceptButton.Click -= AcceptButtonClicked;
            page.CancelButton.Click -= CancelButtonClicked;
        }

        private void AcceptButtonClicked(object sender, RoutedEventArgs e)
        {
            RaiseStateFinished(TransitionArgs.Empty);
        }

        private void CancelButtonClicked(object sender, RoutedEventArgs e)
        {
            Status = "Cancelled";
            RaiseStateFinished(TransitionArgs.Empty);
        }

        private class DisclaimerView : BaseView
        {
            public DisclaimerView(DisclaimerPage page, Frame frame)
                : base(page, frame)
            {
            }
        }
    }
}
