/*
 * Flashes firmware onto a phone on a BackgroundWorker thread and reports progress and the outcome
 * through two events. StartAsync attaches the worker handlers, stores the variant package path and
 * starts DoRefurbish, which calls the Try methods. Each Try method records a UriData value naming
 * the step that failed and then rethrows. When the worker ends, WorkerRunWorkerCompleted detaches
 * the handlers and raises RefurbishCompleted with the success flag, a hex COM error code and the
 * last UriData. The OnProgress handler passes its current value on as worker progress, which
 * reaches RefurbishProgressChanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Nokia.TeltaLor.ProductAdaptation;
using Nokia.TeltaLor.Reporting.FiReReporting;
using IxvaRa.Castor;
using IxvaRa.Castor.FiReReport.DataProvider;
using IxvaRa.Castor.TplConfiguration;
using IxvaRa.Info;
using IxvaRa.Papi.PccsApiHelper;
using Diagnostics = Nokia.TeltaLor.Diagnostics;

namespace IxvaRa.Papi
{
    internal sealed partial class PapiDeviceFlasher : IRefurbish, IDisposable
    {
        /// <summary>
        /// Null when the given product does not implement IProduct7; the constructor only traces
        /// that case.
        /// </summary>
        private readonly Nokia.ProductApi.Product.IProduct7 product;
        /// <summary>
        /// Handed to SetAdlLoaderSearchPath before the phone is programmed.
        /// </summary>
        private readonly string adlSearchPath;
        /// <summary>
        /// Reports progress but cannot be cancelled; its handlers are attached for each run in
        /// StartAsync and removed on completion.
        /// </summary>
        private readonly BackgroundWorker worker;
        private PccsApiHelper.PccsApiHelper pccsApiHelper;

        /// <summary>
        /// Set by StartAsync before the worker starts, then read on the worker thread by
        /// TryLoadVariantConfiguration.
        /// </summary>
        private string vplPath;

        public PapiDeviceFlasher(Nokia.ProductApi.Product.IProduct product, string adlSearchPath)
        {
            // The as cast yields null instead of throwing for a product without IProduct7, so
            // construction still succeeds.
            this.product = product as Nokia.ProductApi.Product.IProduct7;
            if (this.product == null)
            {
                Diagnostics.Tracer<PapiDeviceFlasher>.WriteError("Incorrect PAPI version???");
            }
            this.adlSearchPath = adlSearchPath;
            this.worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = false };
        }

        public  event EventHandler<ProgressEventArgs> RefurbishProgressChanged;
        public event EventHandler<RefurbishCompletedEventArgs> RefurbishCompleted; 

        /// <summary>
        /// Holds the code of the step that failed; the Try methods set it, and it is read when the
        /// run completes.
        /// </summary>
        private FiReUriData.UriData UriData { get; set; } 

        #region Old Worker

        private void WorkerRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            string errorCode = string.Empty;
            // A null Error means success; only a COMException produces an error code, and any
            // other exception leaves it empty.
            if (e.Error != null)
            {
                Diagnostics.Tracer<PapiDeviceFlasher>.WriteError(e.Error);

                if (e.Error is COMException)
                {
                    // ErrorCode is a signed HRESULT, so X prints its two's complement; for
                    // example, -2147467259 becomes 0x80004005.
                    errorCode = string.Format("0x{0:X}", (e.Error as COMException).ErrorCode);
                }
            }
            // Detaching here keeps the next StartAsync from adding a second copy of each handler.
            worker.DoWork -= DoRefurbish;
            worker.ProgressChanged -= WorkerProgressChanged;
            worker.RunWorkerCompleted -= WorkerRunWorkerCompleted;

            OnRefurbishFinished(new RefurbishCompletedEventArgs(e.Error == null, errorCode, UriData, e.Error));
        }

        private void WorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            OnRefurbishProgressChanged(new ProgressEventArgs(e.ProgressPercentage));
        }

        public void StartAsync(string newVplPath)
        {
            // A call made while a run is active is ignored without notice, so the running job's
            // vplPath stays unchanged.
            if (!worker.IsBusy)
            {
                worker.DoWork += DoRefurbish;
                worker.ProgressChanged += WorkerProgressChanged;
                worker.RunWorkerCompleted += WorkerRunWorkerCompleted;

                vplPath = newVplPath;
                worker.RunWorkerAsync();
            }
        }

        #endregion

        #region TryMethods

        private void TryCreatePccsApiHelperObject()
        {           
            try
            {
                pccsApiHelper = new PccsApiHelper.PccsApiHelper();
            }
            catch (DllNotFoundException)
            {
                
                // Records the failed step before rethrowing so the completion event can report it.
                UriData = FiReUriData.UriData.CouldNotLoadDll;
                throw;
            }          
        }

        private void TryTurnDriverUpdateOff(PccsApiHelper.PccsApiHelper pccsApiHelper)
        {           
            try
            {
                bool isDriverUpdateOff = pccsApiHelper.TurnDriverUpdateOff();
                if (!isDriverUpdateOff)
                {
                    // A false result becomes an exception carrying the helper's last error
                    // message, so the catch below tags it the same way as a thrown failure.
                    throw new PccsApiHelperException(pccsApiHelper.GetLastErrorMessage());
                }
            }
            catch (PccsApiHelperException)
            {                
                UriData = FiReUriData.UriData.AutomaticDriverUpdateDisablingFailed;
                throw;
            }
        }

        private void TryLoadVariantConfiguration(Nokia.ProductApi.Framework.ITaDataPackageControl2 dataPackageControl)
        {          
            try
            {
                dataPackageControl.LoadVariantConfiguration(vplPath);           
            }
            catch (COMException)
            {
               
                UriData =
                    FiReUriData.UriData.AddVariantPackagesLocationToProductApiSearchPathFails;
                throw;
            }
        }

        private void TryFirmwareUpdate(Nokia.ProductApi.Firmware.IFirmwareUpdate7 firmwareUpdate)
        {
            try
            {
                // The order matters: start the update, set the loader path, read the product data
                // items before programming, then pass those items to finalization.
                TryFirmwareUpdateStart(firmwareUpdate);
                TrySetAdlLoaderSearchPath(firmwareUpdate);
                Nokia.ProductApi.ProductData.IDataItems2 dataItems = firmwareUpdate.GetListOfProductDataItems(0);
                TryProgramPhone(firmwareUpdate);
                TryFinalizeProgramPhone(firmwareUpdate, dataItems);
            }
            finally
            {
                // Stop runs even when a step failed; an exception thrown by Stop would replace the
                // one already propagating.
                TryFirmwareUpdateStop(firmwareUpdate);
            }
        }

        private void TryFirmwareUpdateStart(Nokia.ProductApi.Firmware.IFirmwareUpdate7 firmwareUpdate)
        {            
            try
            {
                // Starts flashing with the repair option that formats phone memory.
                firmwareUpdate.Start(Nokia.ProductApi.Firmware.EnumSoftwareUpdateMethod.eSoftwareUpdateMethodRefurbish,
                    (int) Nokia.ProductApi.Firmware.EnumSoftwareUpdateOptions.enumSWU_Repair_PhoneMemoryFormat);
            }
            catch (COMException)
            {
                UriData = FiReUriData.UriData.FirmwareUpdateStartFailed;
                throw;
            }
        }


        private void TrySetAdlLoaderSearchPath(Nokia.ProductApi.Firmware.IFirmwareUpdate7 firmwareUpdate)
        {           
            try
            {
                firmwareUpdate.SetAdlLoaderSearchPath(adlSearchPath);
            }
            catch (COMException)
            {
                UriData = FiReUriData.UriData.CanNotSetFlashProgrammerSearchPath;
                throw;
            }
        }

        private void TryProgramPhone(Nokia.ProductApi.Firmware.IFirmwareUpdate7 firmwareUpdate)
        {
            try
            {
                Nokia.ProductApi.Firmware.IFlashingFiles3 flashingFiles = firmwareUpdate.GetListOfFlashFiles();
                firmwareUpdate.ProgramPhone(flashingFiles);
            }
            catch (COMException)
            {
                UriData = FiReUriData.UriData.ProgrammingPhoneFailed;
                throw;
            }
        }

        private void TryFinalizeProgramPhone(Nokia.ProductApi.Firmware.IFirmwareUpdate7 firmwareUpdate, Nokia.ProductApi.ProductData.IDataItems2 dataItems)
        {           
            try
            {
                firmwareUpdate.FinalizeProgramPhone(dataItems, 0);
            }
            catch (COMException)
            {
                UriData = FiReUriData.UriData.FinalizingTheProgrammingFailed;
                throw;
            }
        }

        private void TryFirmwareUpdateStop(Nokia.ProductApi.Firmware.IFirmwareUpdate7 firmwareUpdate)
        {            
            try
            {
                firmwareUpdate.Stop();
            }
            catch (COMException)
            {
                throw;
            }
        }         

        #endregion

        #region FirmwareUpdateProgressEventHandlers

        private void firmwareUpdateProgress_OnProgress(string bstrStatus, int lCurrent, int lTotal)
        {
            if (!string.IsNullOrEmpty(bstrStatus))
            {
                Diagnostics.Tracer<PapiDeviceFlasher>.WriteInformation(bstrStatus);
            }
            // ReportProgress takes lCurrent unchanged as the percentage, and lTotal is not used;
            // WorkerReportsProgress must be true, or this call throws.
            worker.ReportProgress(lCurrent);
        }

        /// <summary>
        /// Sub-step status is only traced and does not change the reported progress.
        /// </summary>
        private void firmwareUpdateProgress_OnSubProgress(string bstrStatus, int lCurrent, int lTotal)
        {
            if (!string.IsNullOrEmpty(bstrStatus))
            {
                Diagnostics.Tracer<PapiDeviceFlasher>.WriteInformation(bstrStatus);
            }
        }

        private void firmwareUpdateProgress_OnUserActionRequest(int lUserActionType)
        {
            Diagnostics.Tracer<PapiDeviceFlasher>.WriteInformation("User action request");          
        }

        #endregion

        #region Events

        private void OnRefurbishProgressChanged(ProgressEventArgs e)
        {
            // Copying the delegate first means a handler removed on another thread between the
            // null check and the call cannot cause a NullReferenceException.
            var handler = RefurbishProgressChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        private void OnRefurbishFinished(RefurbishCompletedEventArgs e)
        {
            var handler = RefurbishCompleted;
            if (handler != null)
            {             
                handler(this, e);
            }
        }
        

        #endregion

        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only the worker is released here.
                worker.Dispose();
            }
        }

        #endregion
    }
}
