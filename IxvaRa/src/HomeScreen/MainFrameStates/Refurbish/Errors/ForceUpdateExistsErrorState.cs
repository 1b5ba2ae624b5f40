/*
 * A newer version of the program must be installed before it can be used; OK ends the flow it was
 * entered from.
 */
using System.Windows.Controls;
using IxvaRa.Logics;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Errors
{
    internal class ForceUpdateExistsErrorState : ErrorState
    {
        internal ForceUpdateExistsErrorState(Frame frame, RetailLogic retailLogic)
            : base(frame)
        {
            ShowOnlyOk();
        }
    }
}
