/*
 * The device's battery is low: trying again goes on to flashing once the user has charged it,
 * cancelling ends the refurbish.
 */
using System.Windows.Controls;
using IxvaRa.Logics;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Errors
{
    internal class LowDeviceBatteryLevelErrorState : ErrorState
    {
        internal LowDeviceBatteryLevelErrorState(Frame frame, RetailLogic retailLogic)
            : base(frame)
        {
        }
    }
}
