/*
 * Flashes the device with the downloaded package through the engine's refurbish interface of the
 * selected product, showing its progress. It finishes when the refurbish completes: without an
 * error when it succeeded, with RefurbishFailed otherwise, and with NotSupportedDevice at once when
 * the product cannot be refurbished.
 */
using System;
using System.Windows.Controls;
using IxvaRa.Castor;
using IxvaRa.Castor.Exceptions;
using IxvaRa.ErrorHandling;
using IxvaRa.Logics;
using IxvaRa.Logics.DeviceConnection;
using IxvaRa.Source.StateMachine.BaseTypes;
using IxvaRa.Source.StateMachine.DefaultStates.Progress;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Flash
{
    internal class FlashState : BaseState
    {
        private readonly DeviceLogic deviceLogic;
        private readonly ProgressView view;

        internal FlashState(Frame frame, RetailLogic retailLogic)
        {
            deviceLogic = retailLogic.DeviceLogic;
            view = new ProgressView(frame, "Updating the software. Do not unplug the device.");
            view.HideCancelButton();
            View = view;
        }

        public override void Start()
        {
            base.Start();

            view.SetProgress(0);
            deviceLogic.RefurbishProgressChanged += DeviceLogicRefurbishProgressChanged;
            deviceLogic.RefurbishCompleted += DeviceLogicRefurbishCompleted;
            try
            {
                deviceLogic.StartRefurbish();
            }
            catch (DeviceNotSelectedException)
            {
                RaiseStateFinished(new TransitionArgs(new Error(Error.Codes.RefurbishFailed)));
            }
            catch (NotSupportedException)
            {
                RaiseStateFinished(new TransitionArgs(new Error(Error.Codes.NotSupportedDevice)));
            }
        }

        public override void Stop()
        {
            base.Stop();

            deviceLogic.RefurbishProgressChanged -= DeviceLogicRefurbishProgressChanged;
            deviceLogic.RefurbishCompleted -= DeviceLogicRefurbishCompleted;
        }

        private void DeviceLogicRefurbishProgressChanged(object sender, ProgressEventArgs e)
        {
            view.Invoke(() => view.SetProgress(e.ProgressPercentage));
        }

        private void DeviceLogicRefurbishCompleted(object sender, RefurbishCompletedEventArgs e)
        {
            view.Invoke(() => RaiseStateFinished(e.Success ? TransitionArgs.Empty : new TransitionArgs(new Error(Error.Codes.RefurbishFailed))));
        }
    }
}
