/*
 * The connection was lost during the download: trying again downloads again, cancelling ends the
 * refurbish.
 */
using System.Windows.Controls;
using IxvaRa.Logics;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Errors
{
    internal class NoInternetConnectionRecoveredErrorState : ErrorState
    {
        internal NoInternetConnectionRecoveredErrorState(Frame frame, RetailLogic retailLogic)
            : base(frame)
        {
        }
    }
}
