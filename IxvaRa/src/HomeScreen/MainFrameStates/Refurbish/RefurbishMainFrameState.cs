/*
 * Runs the refurbish flow as a child state machine, with every screen shown in one shared frame.
 * The constructor builds all states once and then wires them. The normal path is disclaimer,
 * download, flash preconditions check, flash, reboot, summary and end. Each failure goes to an
 * error screen chosen by error code, and that screen either loops back into the flow or finishes
 * at endState. While the machine runs, the window cannot be closed, and reboot's device-found
 * notice is passed on to whoever listens on this object.
 */
using System;
using System.Windows.Controls;
using IxvaRa.Logics;
using IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Disclaimer;
using IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Download;
using IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Errors;
using IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Flash;
using IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.FlashPreconditionsCheck;
using IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Recovery;
using IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Reboot;
using IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Summary;
using IxvaRa.Source.StateMachine.BaseTypes;
using IxvaRa.ErrorHandling;
using IxvaRa.Source.States.Transitions;
using IxvaRa.Source.StateMachine.DefaultTypes;
using IxvaRa.Source.StateMachine.Transitions;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish
{
    /// <summary>
    /// Each instance owns its own set of child states, kept in the fields below and registered with
    /// the inherited machine, so one instance's states are never shared with another's.
    /// </summary>
    internal class RefurbishMainFrameState : StateMachine.DefaultTypes.StateMachineState
    {
        /// <summary>
        /// Raised with this object as sender each time rebootState reports the device found after
        /// reboot, but only between Start and Stop, because the relay is attached only in that
        /// window.
        /// </summary>
        public event EventHandler DeviceFoundAfterReboot;

        /// <summary>
        /// Handed to every screen state so they all display in the same frame, one after another.
        /// </summary>
        private readonly Frame mainFrame;
        private readonly RetailLogic retailLogic;

        private DisclaimerState disclaimerState;
        private DownloadState downloadState;
        private FlashPreconditionsCheckState flashPreconditionsCheck;
        private FlashState flashState;
        private RebootState rebootState;
        private SummaryState summaryState;
        private RecoveryState recoveryState;
        private EndState endState;

        private RefurbishErrorState refurbishErrorState;
        private NoInternetConnectionRecoveredErrorState noInternetConnectionRecoveredErrorState;
        private LowDeviceBatteryLevelErrorState lowDeviceBatteryLevelErrorState;
        private WebExceptionErrorState webExceptionErrorState;
        private InternalErrorState internalErrorState;
        private UnrecoverableRefurbishErrorState unrecoverableRefurbishErrorState;
        private DeviceConnectionLostErrorState deviceConnectionLostErrorState;
        private ForceUpdateExistsErrorState forceUpdateExistsErrorState;

        public RefurbishMainFrameState(Frame mainFrame, RetailLogic retailLogic)
        {
            this.mainFrame = mainFrame;
            this.retailLogic = retailLogic;

            // States must exist before transitions are wired, because the transitions capture
            // these fields as targets; with the order reversed, every target would still be null.
            InitializeStates();
            InitializeStateMachine();
        }

        public override void Start()
        {
            base.Start();

            // Closing is blocked only after the base has started the machine, and Stop clears the
            // flag again, so the window is locked exactly while the flow is active.
            retailLogic.ApplicationLogic.PreventClosingWindow = true;
            rebootState.DeviceFoundAfterReboot += RebootStateDeviceFoundAfterReboot;
        }

        public override void Stop()
        {
            // The handler is detached in Stop to balance the attach in Start, so repeated Start
            // and Stop cycles never stack duplicate relays.
            rebootState.DeviceFoundAfterReboot -= RebootStateDeviceFoundAfterReboot;
            retailLogic.ApplicationLogic.PreventClosingWindow = false;

            base.Stop();
        }

        private void InitializeStateMachine()
        {
            // From the disclaimer, a "Cancelled" status ends the flow. If no device is selected,
            // the flow goes to the unrecoverable screen with NotSupportedDevice. Otherwise it
            // moves on to download.
            disclaimerState.AddConditionalTransition(new StateStatusTransition(endState, "Cancelled"));
            disclaimerState.AddConditionalTransition(
                new DeviceNotSelectedTransition(
                    new TransitionToErrorState(unrecoverableRefurbishErrorState, Error.Codes.NotSupportedDevice),
                     retailLogic.DeviceLogic));
            disclaimerState.DefaultTransition = new DefaultTransition(downloadState);

            downloadState.AddConditionalTransition(new StateStatusTransition(endState, "Cancelled"));
            // The same missing-device check during download leads instead to the connection-lost
            // screen, which can resume the flow when the device returns.
            downloadState.AddConditionalTransition(
                new DeviceNotSelectedTransition(
                    new TransitionToErrorState(deviceConnectionLostErrorState, Error.Codes.NotSupportedDevice),
                    retailLogic.DeviceLogic));
            downloadState.DefaultTransition = new DefaultTransition(flashPreconditionsCheck);
            // Download errors are routed by code. For example, NoInternetDuringDownload goes to
            // the no-internet screen and DownloadTimedOut goes to the web-exception screen.
            // Missing or too small downloads and missing flash file info or files are
            // unrecoverable, and any code not listed here falls to internalErrorState.
            downloadState.AddErrorTransition(
                new ErrorTransition(noInternetConnectionRecoveredErrorState),
                Error.Codes.NoInternetDuringDownload);
            downloadState.AddErrorTransition(
                new ErrorTransition(lowDeviceBatteryLevelErrorState),
                Error.Codes.LowBatteryDuringDownload);
            downloadState.AddErrorTransition(
                new ErrorTransition(webExceptionErrorState),
                Error.Codes.DownloadTimedOut);
            downloadState.AddErrorTransition(
                new ErrorTransition(unrecoverableRefurbishErrorState),
                Error.Codes.DownloadNotFound);
            downloadState.AddErrorTransition(
                new ErrorTransition(unrecoverableRefurbishErrorState),
                Error.Codes.VplSizeTooSmall);
            downloadState.AddErrorTransition(
                new ErrorTransition(unrecoverableRefurbishErrorState),
                Error.Codes.FlashFileInfoNotFound);
            downloadState.AddErrorTransition(
                new ErrorTransition(unrecoverableRefurbishErrorState),
                Error.Codes.FlashFilesNotFound);
            downloadState.DefaultErrorTransition = new ErrorTransition(internalErrorState);

            // The network and timeout screens both loop back to downloadState for another attempt
            // unless the user cancels.
            noInternetConnectionRecoveredErrorState.DefaultTransition = new DefaultTransition(downloadState);
            noInternetConnectionRecoveredErrorState.AddConditionalTransition(new StateStatusTransition(endState, "Cancelled"));

            webExceptionErrorState.DefaultTransition = new DefaultTransition(downloadState);
            webExceptionErrorState.AddConditionalTransition(new StateStatusTransition(endState, "Cancelled"));

            flashPreconditionsCheck.DefaultTransition = new DefaultTransition(flashState);
            // Both low-battery codes share one screen, ForceUpdateExists has its own screen that
            // then ends, missing files are unrecoverable, and any other error goes to
            // internalErrorState.
            flashPreconditionsCheck.AddErrorTransition(
                new ErrorTransition(lowDeviceBatteryLevelErrorState),
                Error.Codes.LowBatteryDuringDownload);
            flashPreconditionsCheck.AddErrorTransition(
                new ErrorTransition(lowDeviceBatteryLevelErrorState),
                Error.Codes.LowBattery);
            flashPreconditionsCheck.AddErrorTransition(
                new ErrorTransition(unrecoverableRefurbishErrorState),
                Error.Codes.DownloadNotFound);
            flashPreconditionsCheck.AddErrorTransition(
                new ErrorTransition(unrecoverableRefurbishErrorState),
                Error.Codes.VplSizeTooSmall);
            flashPreconditionsCheck.AddErrorTransition(
                new ErrorTransition(unrecoverableRefurbishErrorState),
                Error.Codes.FlashFileInfoNotFound);
            flashPreconditionsCheck.AddErrorTransition(
                new ErrorTransition(forceUpdateExistsErrorState),
                Error.Codes.ForceUpdateExists);
            flashPreconditionsCheck.DefaultErrorTransition = new ErrorTransition((internalErrorState));

            // Both downloadState and flashPreconditionsCheck route low battery here, and
            // dismissing this screen checks the preconditions again in either case, so the phone
            // is flashed only once its battery is charged.
            lowDeviceBatteryLevelErrorState.DefaultTransition = new DefaultTransition(flashPreconditionsCheck);
            lowDeviceBatteryLevelErrorState.AddConditionalTransition(new StateStatusTransition(endState, "Cancelled"));

            flashState.DefaultTransition = new DefaultTransition(rebootState);
            // Corrupted flash files or missing flash file info cannot be retried, while any other
            // flash error goes to refurbishErrorState, which offers a retry.
            flashState.AddErrorTransition(
                new ErrorTransition(unrecoverableRefurbishErrorState),
                Error.Codes.FlashFilesCorrupted);
            flashState.AddErrorTransition(
                new ErrorTransition(unrecoverableRefurbishErrorState),
                Error.Codes.FlashFileInfoNotFound);
            flashState.DefaultErrorTransition = new ErrorTransition(refurbishErrorState);

            // After reboot the flow shows the summary; ModeChangeFailed is the only error code
            // routed from here.
            rebootState.DefaultTransition = new DefaultTransition(summaryState);
            rebootState.AddErrorTransition(
                new ErrorTransition(unrecoverableRefurbishErrorState),
                Error.Codes.ModeChangeFailed);

            // The retry loop works like this: a flash error leads here, "TriedAgain" runs
            // recovery, and a successful recovery reboots and reaches the summary. A recovery
            // error returns here, so the user can retry until choosing not to, which falls through
            // to endState.
            refurbishErrorState.AddConditionalTransition(new StateStatusTransition(recoveryState, "TriedAgain"));
            refurbishErrorState.DefaultTransition = new DefaultTransition(endState);

            summaryState.DefaultTransition = new DefaultTransition(endState);

            recoveryState.AddConditionalTransition(new StateStatusTransition(endState, "Cancelled"));
            recoveryState.DefaultTransition = new DefaultTransition(rebootState);
            recoveryState.DefaultErrorTransition = new ErrorTransition(refurbishErrorState);

            forceUpdateExistsErrorState.DefaultTransition = new DefaultTransition(endState);

            internalErrorState.DefaultTransition = new DefaultTransition(endState);

            unrecoverableRefurbishErrorState.DefaultTransition = new DefaultTransition(endState);

            // When the device reconnects, the flow resumes at the preconditions check, not at
            // download, so the device is checked again before flashing.
            deviceConnectionLostErrorState.AddConditionalTransition(new StateStatusTransition(this.flashPreconditionsCheck, "DeviceFound"));
            deviceConnectionLostErrorState.DefaultTransition = new DefaultTransition(endState);
        }

        private void InitializeStates()
        {
            // Every state that is a transition target must be added here. Most take the frame and
            // retailLogic, the disclaimer and internal error screens take only the frame, and
            // endState takes neither.
            disclaimerState = new DisclaimerState(mainFrame);
            machine.AddState(disclaimerState);

            downloadState = new DownloadState(mainFrame, retailLogic);
            machine.AddState(downloadState);

            flashPreconditionsCheck = new FlashPreconditionsCheckState(mainFrame, retailLogic);
            machine.AddState(flashPreconditionsCheck);

            flashState = new FlashState(mainFrame, retailLogic);
            machine.AddState(flashState);

            rebootState = new RebootState(mainFrame, retailLogic);
            machine.AddState(rebootState);

            refurbishErrorState = new RefurbishErrorState(mainFrame, retailLogic);
            machine.AddState(refurbishErrorState);

            noInternetConnectionRecoveredErrorState = new NoInternetConnectionRecoveredErrorState(mainFrame, retailLogic);
            machine.AddState(noInternetConnectionRecoveredErrorState);

            lowDeviceBatteryLevelErrorState = new LowDeviceBatteryLevelErrorState(mainFrame, retailLogic);
            machine.AddState(lowDeviceBatteryLevelErrorState);

            webExceptionErrorState = new WebExceptionErrorState(mainFrame, retailLogic);
            machine.AddState(webExceptionErrorState);

            summaryState = new SummaryState(mainFrame, retailLogic);
            machine.AddState(summaryState);

            recoveryState = new RecoveryState(mainFrame, retailLogic);
            machine.AddState(recoveryState);

            endState = new EndState();
            machine.AddState(endState);

            internalErrorState = new InternalErrorState(mainFrame);
            machine.AddState(internalErrorState);

            unrecoverableRefurbishErrorState = new UnrecoverableRefurbishErrorState(mainFrame, retailLogic);
            machine.AddState(unrecoverableRefurbishErrorState);

            deviceConnectionLostErrorState = new DeviceConnectionLostErrorState(this.mainFrame, this.retailLogic);
            this.machine.AddState(deviceConnectionLostErrorState);

            forceUpdateExistsErrorState = new ForceUpdateExistsErrorState(mainFrame, retailLogic);
            this.machine.AddState(forceUpdateExistsErrorState);

        }

        private void RebootStateDeviceFoundAfterReboot(object sender, EventArgs args)
        {
            OnDeviceFoundAfterReboot();
        }

        private void OnDeviceFoundAfterReboot()
        {
            // The handler is copied to a local first, so an unsubscribe between the null check and
            // the call cannot turn it null.
            EventHandler handler = DeviceFoundAfterReboot;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
