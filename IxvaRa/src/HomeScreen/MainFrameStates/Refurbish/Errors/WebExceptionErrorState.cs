/*
 * The download failed on the server's side or timed out: trying again downloads again, cancelling
 * ends the refurbish.
 */
using System.Windows.Controls;
using IxvaRa.Logics;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Errors
{
    internal class WebExceptionErrorState : ErrorState
    {
        internal WebExceptionErrorState(Frame frame, RetailLogic retailLogic)
            : base(frame)
        {
        }
    }
}
