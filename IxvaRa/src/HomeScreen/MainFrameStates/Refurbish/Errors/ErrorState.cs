/*
 * A screen that shows the error its state was entered with. By default "Try again" finishes the
 * state, which leads back into the flow, and "Cancel" finishes it with the status "Cancelled";
 * the error states below change what the buttons do or hide one of them.
 */
using System;
using System.Windows.Controls;
using IxvaRa.Source.StateMachine.BaseTypes;
using IxvaRa.Source.StateMachine.DefaultStates.RecoverableError;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Errors
{
    internal abstract class ErrorState : BaseState
    {
        protected ErrorState(Frame frame)
        {
            ErrorView = new RecoverableErrorView(frame);
            View = ErrorView;
        }

        protected RecoverableErrorView ErrorView { get; private set; }

        public override void Start()
        {
            base.Start();

            if (Error != null)
            {
                ErrorView.SetErrorMessage(Error);
            }

            ErrorView.TryAgainClicked += ErrorViewTryAgainClicked;
            ErrorView.CancelClicked += ErrorViewCancelClicked;
        }

        public override void Stop()
        {
            base.Stop();

            ErrorView.TryAgainClicked -= ErrorViewTryAgainClicked;
            ErrorView.CancelClicked -= ErrorViewCancelClicked;
        }

        protected virtual void TryAgain()
        {
            RaiseStateFinished(TransitionArgs.Empty);
        }

        protected virtual void Cancel()
        {
            Status = "Cancelled";
            RaiseStateFinished(TransitionArgs.Empty);
        }

        /// <summary>
        /// Leaves only the try-again button, as "OK", which ends the flow.
        /// </summary>
        protected void ShowOnlyOk()
        {
            ErrorView.HideCancelButton();
            ErrorView.SetTryAgainButtonText("OK");
        }

        private void ErrorViewTryAgainClicked(object sender, EventArgs e)
        {
            TryAgain();
        }

        private void ErrorViewCancelClicked(object sender, EventArgs e)
        {
            Cancel();
        }
    }
}
