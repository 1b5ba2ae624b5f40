/*
 * The device was lost during the download: the state finishes with the status "DeviceFound" as
 * soon as a device is selected again, and cancelling ends the refurbish.
 */
using System;
using System.Windows.Controls;
using IxvaRa.Logics;
using IxvaRa.Logics.DeviceConnection;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Errors
{
    internal class DeviceConnectionLostErrorState : ErrorState
    {
        private readonly DeviceLogic deviceLogic;

        internal DeviceConnectionLostErrorState(Frame frame, RetailLogic retailLogic)
            : base(frame)
        {
            deviceLogic = retailLogic.DeviceLogic;
            ErrorView.HideTryAgainButton();
        }

        public override void Start()
        {
            base.Start();

            deviceLogic.SelectedDeviceChanged += DeviceLogicSelectedDeviceChanged;
        }

        public override void Stop()
        {
            base.Stop();

            deviceLogic.SelectedDeviceChanged -= DeviceLogicSelectedDeviceChanged;
        }

        protected override void Cancel()
        {
            RaiseStateFinished(TransitionArgs.Empty);
        }

        private void DeviceLogicSelectedDeviceChanged(object sender, EventArgs e)
        {
            ErrorView.Invoke(() =>
            {
                if (deviceLogic.IsDeviceSelected())
                {
                    Status = "DeviceFound";
                    RaiseStateFinished(TransitionArgs.Empty);
                }
            });
        }
    }
}
