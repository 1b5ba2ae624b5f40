/*
 * The device cannot be refurbished, as it is not supported or its software package is missing or
 * broken; OK ends the refurbish.
 */
using System.Windows.Controls;
using IxvaRa.Logics;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Errors
{
    internal class UnrecoverableRefurbishErrorState : ErrorState
    {
        internal UnrecoverableRefurbishErrorState(Frame frame, RetailLogic retailLogic)
            : base(frame)
        {
            ShowOnlyOk();
        }
    }
}
