/*
 * Waits for the device to be found again after its software was written: it finishes at once when
 * the device is there, else when the device is selected again, raising DeviceFoundAfterReboot
 * either way. A device not found within the reboot time finishes with ModeChangeFailed.
 */
using System;
using System.Windows.Controls;
using System.Windows.Threading;
using IxvaRa.ErrorHandling;
using IxvaRa.Logics;
using IxvaRa.Logics.DeviceConnection;
using IxvaRa.Source.StateMachine.BaseTypes;
using IxvaRa.Source.StateMachine.DefaultStates.Progress;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Reboot
{
    internal class RebootState : BaseState
    {
        private static readonly TimeSpan RebootTime = TimeSpan.FromMinutes(3);

        private readonly DeviceLogic deviceLogic;
        private readonly ProgressView view;
        private readonly DispatcherTimer timer;

        public event EventHandler DeviceFoundAfterReboot;

        internal RebootState(Frame frame, RetailLogic retailLogic)
        {
            deviceLogic = retailLogic.DeviceLogic;
            view = new ProgressView(frame, "Restarting the device");
            view.HideCancelButton();
            View = view;
            timer = new DispatcherTimer { Interval = RebootTime };
            timer.Tick += TimerTick;
        }

        public override void Start()
        {
            base.Start();

            view.SetIndeterminateProgress();
            if (deviceLogic.IsDeviceSelected())
            {
                DeviceFound();
                return;
            }

            deviceLogic.SelectedDeviceChanged += DeviceLogicSelectedDeviceChanged;
            timer.Start();
        }

        public override void Stop()
        {
            base.Stop();

            timer.Stop();
            deviceLogic.SelectedDeviceChanged -= DeviceLogicSelectedDeviceChanged;
        }

        private void DeviceLogicSelectedDeviceChanged(object sender, EventArgs e)
        {
            view.Invoke(() =>
            {
                if (timer.IsEnabled && deviceLogic.IsDeviceSelected())
                {
                    DeviceFound();
                }
            });
        }

        private void TimerTick(object sender, EventArgs e)
        {
            timer.Stop();
            RaiseStateFinished(new TransitionArgs(new Error(Error.Codes.ModeChangeFailed)));
        }

        private void DeviceFound()
        {
            timer.Stop();

            EventHandler handler = DeviceFoundAfterReboot;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }

            RaiseStateFinished(TransitionArgs.Empty);
        }
    }
}
