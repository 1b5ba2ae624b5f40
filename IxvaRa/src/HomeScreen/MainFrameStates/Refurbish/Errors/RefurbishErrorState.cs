/*
 * Flashing failed: trying again finishes with the status "TriedAgain", which runs the recovery;
 * cancelling ends the refurbish.
 */
using System.Windows.Controls;
using IxvaRa.Logics;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Errors
{
    internal class RefurbishErrorState : ErrorState
    {
        internal RefurbishErrorState(Frame frame, RetailLogic retailLogic)
            : base(frame)
        {
            ErrorView.SetTryAgainButtonText("Recover");
        }

        protected override void TryAgain()
        {
            Status = "TriedAgain";
            RaiseStateFinished(TransitionArgs.Empty);
        }

        protected override void Cancel()
        {
            RaiseStateFinished(TransitionArgs.Empty);
        }
    }
}
