/*
 * Recovers the device with the downloaded package through the engine's recovery interface of the
 * selected product, showing its progress and asking the user to do what the recovery requests. It
 * finishes without an error when the recovery completes, with the status "Cancelled" when the user
 * declined a requested action, with NotSupportedDevice when the product cannot be recovered, and
 * with RefurbishFailed otherwise.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using IxvaRa.Castor;
using IxvaRa.Castor.Exceptions;
using IxvaRa.Castor.FiReReport.DataProvider;
using IxvaRa.ErrorHandling;
using IxvaRa.Logics;
using IxvaRa.Logics.DeviceConnection;
using IxvaRa.Source.StateMachine.BaseTypes;
using IxvaRa.Source.StateMachine.DefaultStates.Progress;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Recovery
{
    internal class RecoveryState : BaseState
    {
        private readonly DeviceLogic deviceLogic;
        private readonly ProgressView view;

        internal RecoveryState(Frame frame, RetailLogic retailLogic)
        {
            deviceLogic = retailLogic.DeviceLogic;
            view = new ProgressView(frame, "Recovering the device. Do not unplug the device.");
            view.HideCancelButton();
            View = view;
        }

        public override void Start()
        {
            base.Start();

            view.SetProgress(0);
            deviceLogic.RecoveryProgress += DeviceLogicRecoveryProgress;
            deviceLogic.RecoveryUserActionRequest += DeviceLogicRecoveryUserActionRequest;
            deviceLogic.RecoveryCompleted += DeviceLogicRecoveryCompleted;
            deviceLogic.RecoveryErrored += DeviceLogicRecoveryErrored;
            try
            {
                deviceLogic.StartRecovery();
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

            deviceLogic.RecoveryProgress -= DeviceLogicRecoveryProgress;
            deviceLogic.RecoveryUserActionRequest -= DeviceLogicRecoveryUserActionRequest;
            deviceLogic.RecoveryCompleted -= DeviceLogicRecoveryCompleted;
            deviceLogic.RecoveryErrored -= DeviceLogicRecoveryErrored;
        }

        private void DeviceLogicRecoveryProgress(object sender, ProgressChangedEventArgs e)
        {
            view.Invoke(() => view.SetProgress(e.ProgressPercentage));
        }

        /// <summary>
        /// Raised on the recovery's own thread, which waits for the answer.
        /// </summary>
        private void DeviceLogicRecoveryUserActionRequest(object sender, RecoveryUserActionRequestEventArgs e)
        {
            e.ContinueAction = view.Page.Dispatcher.Invoke(
                () => MessageBox.Show(e.RecoveryInstruction, "Recovery", MessageBoxButton.OKCancel) == MessageBoxResult.OK);
        }

        private void DeviceLogicRecoveryCompleted(object sender, EventArgs e)
        {
            view.Invoke(() => RaiseStateFinished(TransitionArgs.Empty));
        }

        private void DeviceLogicRecoveryErrored(object sender, RecoveryErroredEventArgs e)
        {
            view.Invoke(() =>
            {
                if (e.Uri == FiReUriData.UriData.RecoveryFlashingAbortedByUser)
                {
                    Status = "Cancelled";
                    RaiseStateFinished(TransitionArgs.Empty);
                }
                else
                {
                    RaiseStateFinished(new TransitionArgs(new Error(Error.Codes.RefurbishFailed)));
                }
            });
        }
    }
}
