/*
 * Recovers a device through the COM firmware update API. FindConnection scans the detected
 * connections for a product in the dead state and attaches a suitable one to the product's
 * connection. Start then runs the recovery on a pool thread and reports the outcome on the
 * caller's synchronization context, as either RecoveryCompleted or RecoveryErrored.
 * TryDeviceRecovery keeps a fixed order: start the update, set the loader path, read the file and
 * data lists, program, finalize, and always stop. The user action handler and the retry loop share
 * recoverWithProgramPhone and userRequestAbort, and every failing step records its stage in
 * uriData for the error report.
 */
namespace IxvaRa.Papi
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Threading.Tasks;
    using FuseLib;
    using Nokia.TeltaLor.Diagnostics;
    using Nokia.ProductApi.Communication;
    using Nokia.ProductApi.Firmware;
    using Nokia.ProductApi.Framework;
    using Nokia.ProductApi.Product;
    using Nokia.TeltaLor.Connectivity;
    using Nokia.ProductApi.ProductData;
    using IxvaRa.Castor;
    using FiReReport = IxvaRa.Castor.FiReReport;
    using Localization;

    public partial class PapiDeviceRecovery : IRecover
    {
        /// <summary>
        /// Holds null if the supplied product does not implement IProduct7; the constructor only
        /// traces that mismatch and still builds the object.
        /// </summary>
        private readonly IProduct7 product;
        private readonly string adlSearchPath;
        /// <summary>
        /// The firmware update session every recovery step calls into; it is dereferenced without
        /// checks, so it must be set before TryDeviceRecovery runs.
        /// </summary>
        private IFirmwareUpdate7 firmwareUpdate;
        /// <summary>
        /// Set by the user action handler and consumed by RecoverPhone: when true, the next retry
        /// uses ProgramPhone instead of RecoverPhone.
        /// </summary>
        private bool recoverWithProgramPhone;
        /// <summary>
        /// Set when the user declines to continue in the action dialog; ProgramPhone and
        /// RecoverPhone treat it like the abort error code and rethrow instead of retrying.
        /// </summary>
        private bool userRequestAbort = false;
        /// <summary>
        /// When this is non-null at completion, RecoveryErrored is raised instead of
        /// RecoveryCompleted.
        /// </summary>
        private Exception error = null;
        /// <summary>
        /// Records the stage that failed, or that recovery succeeded only after a retry, and is
        /// passed with RecoveryErrored.
        /// </summary>
        private FiReReport.DataProvider.FiReUriData.UriData uriData;

        public PapiDeviceRecovery(Nokia.ProductApi.Product.IProduct product, string adlSearchPath)
        {
            this.product = product as IProduct7;
            if (this.product == null)
            {
                Tracer<PapiDeviceRecovery>.WriteError ("Incorrect PAPI version?");
            }
            this.adlSearchPath = adlSearchPath;
        }

        public event EventHandler<ProgressChangedEventArgs> RecoveryProgress;

        public event EventHandler RecoveryConnectionFound;

        public event EventHandler<RecoveryUserActionRequestEventArgs> RecoveryUserActionRequest;

        public event EventHandler RecoveryCompleted;

        public event EventHandler<RecoveryErroredEventArgs> RecoveryErrored;

        public void FindConnection(Nokia.TeltaLor.Connectivity.IConnection connection)
        {
            try
            {
                // The result is only traced; RecoveryConnectionFound is raised whether or not a
                // dead product was attached, but detection failures propagate and skip the event.
                bool productDeadDetected = this.IsProductDead();
                Tracer<PapiDeviceRecovery>.WriteInformation( "Is product dead: {0}", productDeadDetected);
            }
            catch ( System.Exception ex )
            {
                Tracer<PapiDeviceRecovery>.WriteError(ex);
                throw;
            }

            this.RaiseRecoveryFound();
        }

        public void Start(string vplPath)
        {
            // The recovery body runs on the default scheduler, so it stays off the calling thread.
            var recoveryTask = new Task(() => this.DoRecovery(vplPath));

            // FromCurrentSynchronizationContext requires a current synchronization context, so
            // Start must be called from a thread that has one, such as a UI thread. The
            // continuation has no options set, so it runs after both success and failure of the
            // task.
            recoveryTask.ContinueWith(task => this.RaiseRecoveryCompleted(), System.Threading.Tasks.TaskScheduler.FromCurrentSynchronizationContext());
            recoveryTask.Start(System.Threading.Tasks.TaskScheduler.Default);
        }

        public void CancelConnecting()
        {
        }

        private static string[] GetMediaDependendInformation(DtlConnection connection)
        {
            // The DTL connection is expected to also implement IDtlDcmInfo; if it does not, the
            // cast throws InvalidCastException, which IsProductDead catches per identifier.
            var connectionDcmInfo = (IDtlDcmInfo)connection;
            var currentDcmInfo = connectionDcmInfo.GetCurrentDCMInfo();
            return (string[])currentDcmInfo.GetMediaDependentInformation();
        }

        private static void ReleaseComObject(object o)
        {
            // Null and objects that are not runtime-callable wrappers are ignored, so this can be
            // called on anything IsProductDead holds.
            if (o != null && Marshal.IsComObject(o))
            {
                Marshal.ReleaseComObject(o);
            }
        }

        private bool IsProductDead()
        {
            // Stays true unless a connection gets attached, so a true return means no dead product
            // was adopted.
            var detection = true;

            FuseLoader fuseLoader = new FuseLoaderClass();
            Nokia.ProductApi.Communication.IConnectionEx connection = ((Nokia.ProductApi.Communication.IConnectionEx)(this.product.Communication.Connection));
            IConnectionServices conService = fuseLoader.CreateConnectionServices();
            Detection detection1 = fuseLoader.CreateDetection();
            // Any earlier internal connection is cleared before the scan, so a failed scan leaves
            // no connection attached.
            connection.InternalConnection = null;
            DtlConnection dtlConnection = null;
            ConnectionIdentifiers connIdentList = conService.ConnectionIdentifiers;

            // The identifier collection is indexed from 1 up to Count inclusive.
            for (var i = 1; i <= connIdentList.Count; i++)
            {
                try
                {
                    DtlConnectionIdentifier connectionIdentifier = connIdentList[i];
                    // Identifiers whose friendly name contains "CU-4" are never probed.
                    if (connectionIdentifier.FriendlyName.Contains("CU-4"))
                    {
                        continue;
                    }

                    EnumDtlProductPresenceState productState = detection1.ProductPresence.ReadProductPresence(connectionIdentifier);
                    if (productState != EnumDtlProductPresenceState.PresenceState_ProductDead)
                    {
                        continue;
                    }

                    // Only identifiers reporting the dead presence state reach this point and get
                    // a fresh connection opened to their media.
                    dtlConnection = fuseLoader.CreateDtlConnection();
                    dtlConnection.Attach(connectionIdentifier);
                    dtlConnection.ConnectToMedia();

                    var mediaInformationArray = GetMediaDependendInformation(dtlConnection);
                    foreach (var mediaInformation in mediaInformationArray)
                    {
                        // Media entries without this USB prefix are skipped silently; matching
                        // entries are traced, and an entry with PID_0106 is also skipped. The
                        // first other match is adopted.
                        if (!mediaInformation.Contains("USB\\VID_0421&PID_"))
                        {
                            continue;
                        }

                        Tracer<PapiDeviceRecovery>.WriteInformation(mediaInformation);
                        if (mediaInformation.Contains("USB\\VID_0421&PID_0106"))
                        {
                            continue;
                        }

                        // The adopted connection is handed to the product connection and
                        // deliberately left unreleased, since that connection now uses it.
                        connection.InternalConnection = dtlConnection;
                        detection = false;
                        break;
                    }

                    if (!detection)
                    {
                        break;
                    }

                    // A probed connection that was not adopted is released before moving on to the
                    // next identifier.
                    ReleaseComObject(dtlConnection);
                    dtlConnection = null;
                }
                catch (Exception exception)
                {
                    // A failure on one identifier is only logged: its connection is released and
                    // the scan continues with the next identifier.
                    Tracer<PapiDeviceRecovery>.WriteError(exception);
                    ReleaseComObject(dtlConnection);
                    dtlConnection = null;
                }
            }

            // The helper COM objects are released on every path that leaves the loop; the attached
            // connection, if any, is not.
            ReleaseComObject(detection1);
            ReleaseComObject(conService);

            ReleaseComObject(fuseLoader);
            return detection;
        }

        private void TryForceProductDetection()
        {
            try
            {
                // The as-cast itself never throws; only a failure while reading the property chain
                // is logged and rethrown.
                var forcedProductDetectoin = this.product.ProductInformation.ProductDetection as Nokia.ProductApi.ProductInformation.IProductDetectionControl3;
            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceRecovery>.WriteError(exception);
                throw;
            }
            catch (Exception exception)
            {
                Tracer<PapiDeviceRecovery>.WriteError(exception);
                throw;
            }
        }

        private void TryLoadVariantConfiguration(ITaDataPackageControl2 dataPackageControl, string vplPath)
        {
            try
            {
                dataPackageControl.LoadVariantConfiguration(vplPath);
            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceRecovery>.WriteError(exception);
                // Only COM failures are tagged with a stage in uriData; other exceptions are
                // rethrown untagged.
                this.uriData = FiReReport.DataProvider.FiReUriData.UriData.AddVariantPackagesLocationToProductApiSearchPathFails;
                throw;
            }
            catch (Exception exception)
            {
                Tracer<PapiDeviceRecovery>.WriteError(exception);
                throw;
            }
        }

        private void TryDeviceRecovery()
        {
            try
            {
                // The steps must run in this order, because the file and data lists are read from
                // the started session and programming must precede finalization.
                this.TryFirmwareUpdateStart();
                this.TrySetAdlLoaderSearchPath();

                var flashingFiles = firmwareUpdate.GetListOfFlashFiles();
                var dataItems = firmwareUpdate.GetListOfProductDataItems(0);
                this.ProgramPhone(flashingFiles);
                this.TryFinalizeProgramPhone(dataItems);
            }
            catch (Exception exception)
            {
                Tracer<PapiDeviceRecovery>.WriteError(exception);
                throw;
            }
            finally
            {
                // Stop runs even when Start itself failed.
                this.TryFirmwareUpdateStop();
            }
        }

        private void TryFirmwareUpdateStart()
        {
            try
            {
                // Starts the session in restore-user-product mode; a COM failure tags the report
                // as a start failure.
                firmwareUpdate.Start(EnumSoftwareUpdateMethod.eSoftwareUpdateMethodRestoreUserProduct, 1092);
            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceRecovery>.WriteError(exception);
                this.uriData = FiReReport.DataProvider.FiReUriData.UriData.FirmwareUpdateStartFailed;
                throw;
            }
            catch (Exception exception)
            {
                Tracer<PapiDeviceRecovery>.WriteError(exception);
                throw;
            }
        }

        private void TrySetAdlLoaderSearchPath()
        {
            try
            {
                firmwareUpdate.SetAdlLoaderSearchPath(this.adlSearchPath);
            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceRecovery>.WriteError(exception);
                this.uriData = FiReReport.DataProvider.FiReUriData.UriData.CanNotSetFlashProgrammerSearchPath;
                throw;
            }
        }

        private void ProgramPhone(IFlashingFiles3 flashingFiles)
        {
            try
            {
                firmwareUpdate.ProgramPhone(flashingFiles);
            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceRecovery>.WriteError(exception);
                // A COM failure with this error code, or after the user declined in the dialog,
                // counts as an abort and is rethrown; any other COM failure falls back to the
                // RecoverPhone retry loop.
                if ((exception.ErrorCode == -2080247496) || this.userRequestAbort)
                {
                    Tracer<PapiDeviceRecovery>.WriteInformation("Flashing aborted");
                    this.uriData = FiReReport.DataProvider.FiReUriData.UriData.RecoveryFlashingAbortedByUser;
                    throw;
                }

                // An exception thrown here leaves the catch block and is not caught by the sibling
                // catch below, so it reaches the caller with the uriData set by RecoverPhone.
                RecoverPhone(flashingFiles);
            }
            catch (Exception exception)
            {
                Tracer<PapiDeviceRecovery>.WriteError(exception);
                throw;
            }
        }

        private void RecoverPhone(IFlashingFiles3 flashingFiles)
        {
            // Because the check uses post-decrement, failures seen with retry at 10 down to 1 all
            // continue. The 11th consecutive failure sees 0 and throws, so at most 11 attempts are
            // made.
            var retry = 10;

            while (true)
            {
                try
                {
                    // The flag is cleared before the call, so a user action during this attempt
                    // can set it again to choose the method of the next attempt.
                    if (this.recoverWithProgramPhone)
                    {
                        this.recoverWithProgramPhone = false;
                        firmwareUpdate.ProgramPhone(flashingFiles);
                    }
                    else
                    {
                        this.recoverWithProgramPhone = false;
                        firmwareUpdate.RecoverPhone(flashingFiles, true);
                    }
                }
                catch (COMException exception)
                {
                    Tracer<PapiDeviceRecovery>.WriteError(exception);
                    if ((exception.ErrorCode == -2080247496) || this.userRequestAbort)
                    {
                        Tracer<PapiDeviceRecovery>.WriteInformation("Recovery aborted");
                        this.uriData = FiReReport.DataProvider.FiReUriData.UriData.RecoveryFlashingAbortedByUser;
                        throw;
                    }

                    // This error code ends the loop at once without retrying and is tagged as a
                    // flashing failure.
                    if (exception.ErrorCode == -2080247486)
                    {
                        Tracer<PapiDeviceRecovery>.WriteInformation("ADL unrecoverable error");
                        this.uriData = FiReReport.DataProvider.FiReUriData.UriData.RecoveryFlashingFailed;
                        throw;
                    }

                    if (retry-- <= 0)
                    {
                        Tracer<PapiDeviceRecovery>.WriteInformation("Retry count exceeded");
                        this.uriData = FiReReport.DataProvider.FiReUriData.UriData.RecoveryFlashingFailed;
                        throw;
                    }

                    continue;
                }
                catch (Exception exception)
                {
                    // Exceptions that are not COM failures are never retried.
                    Tracer<PapiDeviceRecovery>.WriteError(exception);
                    throw;
                }

                break;
            }

            // Reached only after some attempt succeeded, which means the first ProgramPhone call
            // had already failed.
            this.uriData = FiReReport.DataProvider.FiReUriData.UriData.FirmwareUpdateSuccessfulWithRetry;
        }

        private void TryFinalizeProgramPhone(IDataItems2 dataItems)
        {
            try
            {
                firmwareUpdate.FinalizeProgramPhone(dataItems, 0);
            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceRecovery>.WriteError(exception);
                this.uriData = FiReReport.DataProvider.FiReUriData.UriData.FinalizingTheProgrammingFailed;
                throw;
            }
            catch (Exception exception)
            {
                Tracer<PapiDeviceRecovery>.WriteError(exception);
                throw;
            }
        }

        private void TryFirmwareUpdateStop()
        {
            firmwareUpdate.Stop();
        }

        private void HandleFirmwareUpdateOnProgressEvent(string bstrStatus, int lCurrent, int lTotal)
        {
            if (!string.IsNullOrEmpty(bstrStatus))
            {
                Tracer<PapiDeviceRecovery>.WriteInformation(bstrStatus);
            }

            // The handler is copied to a local so an unsubscribe between the null check and the
            // call cannot cause a null invoke. Only lCurrent is forwarded as the progress value.
            var recoveryProgress = this.RecoveryProgress;
            if (recoveryProgress != null)
            {
                recoveryProgress.Invoke(this, new ProgressEventArgs(lCurrent));
            }
        }

        private void HandleFirmwareUpdateOnSubProgressEvent(string bstrStatus, int lCurrent, int lTotal)
        {
            if (!string.IsNullOrEmpty(bstrStatus))
            {
                Tracer<PapiDeviceRecovery>.WriteInformation(bstrStatus);
            }
        }

        private void HandleFirmwareUpdateOnUserActionRequest(int lUserActionType)
        {
            Tracer<PapiDeviceRecovery>.WriteInformation("User action request {0}", lUserActionType);

            // The abort flag is reset for every request, so it reflects only the user's answer to
            // this latest dialog.
            userRequestAbort = false;
            EnumFirmwareUpdateRecoveryUserActionType enumFirmwareUpdateRecoveryUserActionType;
            string dialogMessage;
            RecoveryUserActionRequestEventArgs eventArgs;
            EventHandler<RecoveryUserActionRequestEventArgs> userActionRequest;
            EnumFirmwareUpdateRecoveryUserResponse enumFirmwareUpdateRecoveryUserResponse;
            switch (lUserActionType)
            {
                case (int)EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_NotDefined:
                case (int)EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_ReconnectUSBCable:
                case (int)EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_RestartDevice:
                case (int)EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_BatteryRunsOutOfPower:
                case (int)EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_LongPressPowerAndHomeKeys:
                case (int)EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_ReconnectUSBCableToACDevice:
                case (int)EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_PlugDataCableToWall:
                    // In this group, the next retry uses RecoverPhone.
                    enumFirmwareUpdateRecoveryUserActionType = (EnumFirmwareUpdateRecoveryUserActionType)lUserActionType;
                    this.recoverWithProgramPhone = false;
                    break;
                case (int)EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_BatteryMightBeOutOfPower:
                case (int)EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_LongPressPowerKey:
                case (int)EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_ChargingMightBeUnderway:
                case (int)EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_DeviceMightBeBusy:
                case (int)EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_WaitOrRetryFailedDataPackages:
                    // In this group, the next retry uses ProgramPhone, because the flag is set to
                    // true.
                    enumFirmwareUpdateRecoveryUserActionType = (EnumFirmwareUpdateRecoveryUserActionType)lUserActionType;
                    this.recoverWithProgramPhone = true;
                    break;
                default:
                    // Unknown action codes are treated as NotDefined and get the default dialog
                    // message.
                    enumFirmwareUpdateRecoveryUserActionType = EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_NotDefined;
                    this.recoverWithProgramPhone = false;
                    break;
            }
            Tracer<PapiDeviceRecovery>.WriteInformation("User action request {0}", enumFirmwareUpdateRecoveryUserActionType);

            dialogMessage = this.GetUserInteractionDialogMessage(enumFirmwareUpdateRecoveryUserActionType);
            eventArgs = new RecoveryUserActionRequestEventArgs(dialogMessage);
            userActionRequest = this.RecoveryUserActionRequest;
            if (userActionRequest != null)
            {
                userActionRequest.Invoke(this, eventArgs);
            }

            enumFirmwareUpdateRecoveryUserResponse = eventArgs.ContinueAction
                ? EnumFirmwareUpdateRecoveryUserResponse.RecoveryUserResponse_OK
                : EnumFirmwareUpdateRecoveryUserResponse.RecoveryUserResponse_AbortOperation;

            // The answer is stored before the response is sent, so a COM failure from the
            // programming call that follows this decision is treated as an abort.
            this.userRequestAbort = !eventArgs.ContinueAction;

            try
            {
                firmwareUpdate.SetUserResponse(enumFirmwareUpdateRecoveryUserResponse);
            }
            catch (COMException exception)
            {
                // A failure to deliver the response is only logged; the handler does not rethrow
                // it.
                Tracer<PapiDeviceRecovery>.WriteError(exception);
            }
        }

        private string GetUserInteractionDialogMessage(EnumFirmwareUpdateRecoveryUserActionType actionType)
        {
            // Several action types share one message key. ChargingMightBeUnderway and
            // DeviceMightBeBusy have no case of their own and get the default message.
            switch (actionType)
            {
                case EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_NotDefined:
                    return LocalizationManager.Instance().Translate("PapiRecoveryUserActionTypeRemoveDefault").ToString();

                case EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_ReconnectUSBCable:
                    return LocalizationManager.Instance().Translate("PapiRecoveryUserActionTypeReconnectUsbCable").ToString();

                case EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_RestartDevice:
                case EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_ReconnectUSBCableToACDevice:
                    return LocalizationManager.Instance().Translate("PapiRecoveryUserActionTypeRestartDevice").ToString();

                case EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_WaitOrRetryFailedDataPackages:
                case EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_BatteryMightBeOutOfPower:
                    return LocalizationManager.Instance().Translate("PapiRecoveryUserActionTypeRetry").ToString();

                case EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_BatteryRunsOutOfPower:
                case EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_PlugDataCableToWall:
                    return LocalizationManager.Instance().Translate("PapiRecoveryUserActionTypeRemoveDefault").ToString();

                case EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_LongPressPowerAndHomeKeys:
                case EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_LongPressPowerKey:
                    return LocalizationManager.Instance().Translate("PapiRecoveryUserActionTypeLongPressPowerAndHome").ToString();

                default:
                    return LocalizationManager.Instance().Translate("PapiRecoveryUserActionTypeRemoveDefault").ToString();
            }
        }

        private void RaiseRecoveryCompleted()
        {
            // The code stays empty for errors that are not COM exceptions.
            var errorCode = string.Empty;
            if (this.error != null)
            {
                var recoveryErrored = RecoveryErrored;
                if (recoveryErrored != null)
                {
                    if (this.error is COMException)
                    {
                        var comException = this.error as COMException;
                        // The HRESULT is written in hex with a 0x prefix, so an ErrorCode of 255
                        // gives "0xFF".
                        errorCode = String.Format("0x{0:X}", comException.ErrorCode);
                    }

                    // With no subscriber, an error is dropped, and RecoveryCompleted is not raised
                    // in its place.
                    recoveryErrored(this, new RecoveryErroredEventArgs(errorCode, this.error, this.uriData));
                }
            }
            else
            {
                var recoveryCompleted = this.RecoveryCompleted;
                if (recoveryCompleted != null)
                {
                    recoveryCompleted(this, EventArgs.Empty);
                }
            }
        }

        private void RaiseRecoveryFound()
        {
            var recoveryConnectionFound = this.RecoveryConnectionFound;
            if (recoveryConnectionFound != null)
            {
                recoveryConnectionFound(this, EventArgs.Empty);
            }
        }
    }
}
