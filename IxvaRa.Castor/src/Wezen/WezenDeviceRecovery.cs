/*
 * Recovers a device's firmware over a FUSE/DTL connection in two phases. FindConnection connects
 * on a background task, switches the device into programming state, and then raises a found or
 * errored event on the caller's synchronization context. Start then runs the firmware recovery on
 * the default scheduler, reconnecting and retrying after failures, and reports completion or an
 * error on the context captured when Start was called. The fields wezenConnection, wezenMode and
 * error are shared between the background work and the event-raising continuations. Start relies
 * on the connection and mode that a prior FindConnection set up.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using FuseLib;
using IxvaRa.Castor;
using static IxvaRa.Castor.FiReReport.DataProvider.FiReUriData;
using IxvaRa.Localization;
using Nokia.TeltaLor.Connectivity;
using Nokia.TeltaLor.Diagnostics;
using Nokia.Wezen;
using Nokia.Wezen.Connectivity;
using Nokia.Wezen.Connectivity.FuseAdaptation;
using Nokia.Wezen.Product.OperatingMode;
using Nokia.Wezen.Product.Programming.FirmwareUpdate;
using Nokia.Wezen.VariantPackage.DataPackage20;
using Nokia.WindowsPhone7.Definitions.OperatingMode;

namespace IxvaRa.Wezen
{
    public class WezenDeviceRecovery : IRecover
    {
        /// <summary>
        /// Set by ConnectDevice and used by DoRecovery to build each firmware update component.
        /// </summary>
        IWezenConnection wezenConnection;
        IWezenMode wezenMode;
        /// <summary>
        /// Set by CancelConnecting; it ends the mode polling loop in ConnectDevice and stops
        /// RaiseRecoveryFound from raising any event.
        /// </summary>
        private bool cancelConnecting;
        /// <summary>
        /// Holds the outcome of the latest connect or recovery run. The continuations read it to
        /// choose between the success event and RecoveryErrored.
        /// </summary>
        private Exception error;
        /// <summary>
        /// Counts the recovery attempts that remain; DoRecovery resets it to 10 on each run.
        /// </summary>
        private int recoveryCount;
        /// <summary>
        /// Kept so DoRecovery can reconnect the same device between attempts.
        /// </summary>
        private IConnection recoveryConnection;

        public event EventHandler<ProgressChangedEventArgs> RecoveryProgress;
        public event EventHandler RecoveryConnectionFound;
        public event EventHandler<RecoveryUserActionRequestEventArgs> RecoveryUserActionRequest;
        public event EventHandler RecoveryCompleted;
        public event EventHandler<RecoveryErroredEventArgs> RecoveryErrored;

        public void FindConnection(IConnection connection)
        {
            recoveryConnection = connection;
            cancelConnecting = false;
            // The continuation runs whether or not the task faults.
            // FromCurrentSynchronizationContext throws InvalidOperationException when the calling
            // thread has no synchronization context.
            Task.Factory.StartNew(() => ConnectDevice(connection))
                .ContinueWith(task => RaiseRecoveryFound(),
                TaskScheduler.FromCurrentSynchronizationContext());
        }

        public void Start(string vplPath)
        {
            // The task is created cold so the continuation can be attached before it starts. The
            // continuation is bound to the calling thread's context, while the recovery itself
            // runs on a pool thread.
            var recoveryTask = new Task(() => DoRecovery(vplPath));
            recoveryTask.ContinueWith(task => RaiseRecoveryCompleted(),
                TaskScheduler.FromCurrentSynchronizationContext());
            recoveryTask.Start(TaskScheduler.Default);
        }

        public void CancelConnecting()
        {
            // This only stops the connect polling loop and suppresses the found or errored event.
            // It has no effect on a recovery that is already running.
            this.cancelConnecting = true;  
        }

        private static void ReleaseComObject(object o)
        {
            // Null and non-COM objects are skipped. For a COM object, this decrements the
            // reference count of its runtime callable wrapper.
            if (null != o && Marshal.IsComObject(o))
            {
                Marshal.ReleaseComObject(o);
            }
        }

        private void ConnectDevice(IConnection connection)
        {
            // Both fields are cleared first, so a failed connect leaves no connection from an
            // earlier attempt.
            error = null;
            wezenConnection = null;

            FuseLoader fuseLoader = null;
            DtlConnection dtlConnection = null;
            IConnectionServices connectionServices = null;

            try
            {
                fuseLoader = new FuseLoaderClass();
                dtlConnection = fuseLoader.CreateDtlConnection();
                connectionServices = fuseLoader.CreateConnectionServices();

                dtlConnection.Attach(connectionServices.GetConnectionIdentifier(connection.ConnectionId));
                dtlConnection.ConnectToMedia();

                var fuseConnection = WezenFuseConnection.CreateInstance(dtlConnection);
                fuseConnection.SetFuseLoader(fuseLoader);
                fuseConnection.Initialize();

                wezenConnection = fuseConnection;

                wezenMode = WezenMode.CreateInstance(wezenConnection);
                wezenMode.Initialize();

                dtlConnection.DisconnectFromMedia();
                dtlConnection.ConnectToMedia();

                WindowsPhone7ProductOperatingMode windowsPhone7ProductOperatingMode;
                // Runs once per pass, sleeping 500 ms between passes, until the device reports
                // ProgrammingState or CancelConnecting is called. Each pass requests
                // ProgrammingState if needed and then reads the mode again. An exception is traced
                // and treated as Unknown, so the loop keeps trying. There is no attempt limit, and
                // a cancelled loop returns with error still null.
                do
                {
                    try
                    {
                        windowsPhone7ProductOperatingMode = wezenMode.GetMode();
                        if (windowsPhone7ProductOperatingMode != WindowsPhone7ProductOperatingMode.ProgrammingState)
                        {
                            wezenMode.SetMode(WindowsPhone7ProductOperatingMode.ProgrammingState);
                            windowsPhone7ProductOperatingMode = wezenMode.GetMode();
                        }
                    }
                    catch (Exception e)
                    {
                        Tracer<WezenDeviceRecovery>.WriteError(e);
                        windowsPhone7ProductOperatingMode = WindowsPhone7ProductOperatingMode.Unknown;
                    }

                    if (windowsPhone7ProductOperatingMode != WindowsPhone7ProductOperatingMode.ProgrammingState)
                    {
                        Thread.Sleep(500);
                    }
                } while (windowsPhone7ProductOperatingMode != WindowsPhone7ProductOperatingMode.ProgrammingState && cancelConnecting != true);
            }
            catch (Exception e)
            {
                // Only setup and polling failures reach this block. dtlConnection is released here
                // only, because on success it stays in use through wezenConnection.
                ReleaseComObject(dtlConnection);
                Tracer<WezenDeviceRecovery>.WriteError(e);
                error = e;
            }

            ReleaseComObject(connectionServices);
            ReleaseComObject(fuseLoader);
          
        }

        private void DoRecovery(string vplPath)
        {
            error = null;
          
            // Allows at most 10 attempts. Each failure decrements the count, so the 10th failure
            // brings it to 0 and ends the loop with that error. The user is asked after each of
            // the first 9 failures.
            recoveryCount = 10;
            IWezenFirmwareUpdate wezenFlashComponent = null;
            IWezenVariantConfiguration vpl = null;
            do
            {
                try
                {
                    // A fresh variant configuration and firmware update component are built on
                    // every attempt, from the connection and mode that ConnectDevice last created.
                    vpl = WezenVariantConfiguration.CreateInstance(vplPath);
                    vpl.Initialize();

                    wezenFlashComponent = WezenFirmwareUpdate.CreateInstance(wezenConnection, vpl, wezenMode);
                    wezenFlashComponent.Initialize();
                    wezenFlashComponent.ProgressChanged += WezenFlashComponentOnProgressChanged;

                    // Success breaks out with error still null, so RaiseRecoveryCompleted reports
                    // completion.
                    wezenFlashComponent.Recovery();
                    break;
                }
                catch (Exception e)
                {
                    Tracer<WezenDeviceRecovery>.WriteError(e);
                    if (--recoveryCount <= 0)
                    {
                        error = e;
                        break;
                    }
                    // Whether the loop continues when nobody handles this event depends on the
                    // default value of ContinueAction.
                    var eventHandler = RecoveryUserActionRequest;
                    var args = new RecoveryUserActionRequestEventArgs(
                        LocalizationManager.Instance().Translate("WezenRecoveryUserInteracion").ToString());
                    if (eventHandler != null)
                    {
                        eventHandler(this, args);
                    }

                    if (!args.ContinueAction)
                    {
                        error = e;
                        break;
                    }
                }
                finally
                {
                    // Runs after every attempt, including after a break. It unhooks the progress
                    // handler and releases the component, the configuration and wezenMode; the
                    // retry path then creates a new mode through ConnectDevice.
                    if (wezenFlashComponent != null)
                    {
                        wezenFlashComponent.ProgressChanged -= WezenFlashComponentOnProgressChanged;
                        wezenFlashComponent.Release();
                        wezenFlashComponent = null;
                    }
                    if (vpl != null)
                    {
                        vpl.Release();
                        vpl = null;
                    }
               
                    if (wezenMode != null)
                    {
                        wezenMode.Release();
                    }
                }

                // Reached only when the user chose to continue. Progress is reset to 0, then
                // ConnectDevice clears error and reconnects. A connect failure sets error and ends
                // the loop; otherwise another attempt follows.
                this.WezenFlashComponentOnProgressChanged(this, new ProgressChangedEventArgs(0, null));
                ConnectDevice(recoveryConnection);
            } while (error == null);
        }

        /// <summary>
        /// Forwards both the component's progress and the reset from DoRecovery. It runs on the
        /// worker thread, not on the captured context.
        /// </summary>
        private void WezenFlashComponentOnProgressChanged(object sender, ProgressChangedEventArgs progressChangedEventArgs)
        {
            var eventHandler = RecoveryProgress;
            if (eventHandler != null)
            {
                eventHandler(this, progressChangedEventArgs);
            }
        }

        private void RaiseRecoveryCompleted()
        {
            if (error != null)
            {
                var eventHandler = RecoveryErrored;
                if (eventHandler != null)
                {
                    // The HRESULT is formatted as uppercase hexadecimal, so a value of 255 becomes
                    // 0xFF.
                    string errorCode = string.Format("0x{0:X}", new WezenProgrammException(error).GetHResult());
                    // Recovery failures are tagged RecoveryFlashingFailed, while connect failures
                    // in RaiseRecoveryFound use ProgrammingPhoneFailed.
                    eventHandler(this, new RecoveryErroredEventArgs(errorCode,error, UriData.RecoveryFlashingFailed));
                }
            }
            else
            {
                var eventHandler = RecoveryCompleted;
                if (eventHandler != null)
                {
                    eventHandler(this, EventArgs.Empty);
                }
            }
        }

        private void RaiseRecoveryFound()
        {
            // After a cancel, no event is raised at all, even when the connect failed.
            if (cancelConnecting)
            {
                return;
            }
            if (error != null)
            {
                var eventHandler = RecoveryErrored;
                if (eventHandler != null)
                {
                    string errorCode = string.Format("0x{0:X}", new WezenProgrammException(error).GetHResult());
                    eventHandler(this, new RecoveryErroredEventArgs(errorCode, error, UriData.ProgrammingPhoneFailed));
                }
            }
            else
            {
                var eventHandler = RecoveryConnectionFound;
                if (eventHandler != null)
                {
                    eventHandler(this, EventArgs.Empty);
                }
            }
        }
    }
}
