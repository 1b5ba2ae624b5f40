/*
 * Runs a Wezen firmware refurbish on a BackgroundWorker and reports it through two events.
 * StartAsync builds a new worker, stores vplPath and starts DoRefurbish on a pool thread.
 * DoRefurbish creates the variant configuration, mode and firmware update objects, resets factory
 * settings and runs the refurbish, forwarding progress through the worker. On completion the
 * handler traces any error, detaches from the worker and raises RefurbishCompleted with a success
 * flag, a hex error code and UriData.
 */
using System;
using System.ComponentModel;
using Nokia.TeltaLor.Diagnostics;
using Nokia.Wezen.Product.OperatingMode;
using Nokia.Wezen.Product.Programming.FirmwareUpdate;
using Nokia.Wezen.VariantPackage.DataPackage20;
using IxvaRa.Castor;
using static IxvaRa.Castor.FiReReport.DataProvider.FiReUriData;
using IxvaRa.Castor.TplConfiguration;
using IWezen = Nokia.TeltaLor.ProductAdaptation.IWezen;

namespace IxvaRa.Wezen
{
    public class WezenDeviceFlasher : IRefurbish, IDisposable
    {
        #region Fields

        private readonly IWezen wezen;

        private string vplPath;

        private BackgroundWorker worker;

        #endregion Fields

        #region Constructor

        public WezenDeviceFlasher(IWezen wezen)
        {
            this.wezen = wezen;
        }

        #endregion Constructor        

        private UriData UriData { get; set; }

        public event EventHandler<ProgressEventArgs> RefurbishProgressChanged;

        public event EventHandler<RefurbishCompletedEventArgs> RefurbishCompleted;

        public void StartAsync(string vplPath)
        {
            // A new worker is made on every call and replaces the field, so Dispose disposes only
            // the most recent one; cancellation is switched off.
            worker = new BackgroundWorker
                         {
                             WorkerReportsProgress = true,
                             WorkerSupportsCancellation = false
                         };
            worker.DoWork += DoRefurbish;
            worker.ProgressChanged += WorkerProgressChanged;
            worker.RunWorkerCompleted += WorkerRunWorkerCompleted;
            // vplPath is stored before RunWorkerAsync, so DoRefurbish, which runs on the worker
            // thread, reads the new value.
            this.vplPath = vplPath;
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public virtual void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && worker != null)
            {
                worker.Dispose();
            }
        }

        #region Private methods

        private void WorkerRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            string errorCode = string.Empty;
            if (e.Error != null)
            {
                Tracer<WezenDeviceFlasher>.WriteError(e.Error.Message);
            }
            // Detaching the three handlers leaves the finished worker holding no references back
            // to this flasher.
            worker.DoWork -= DoRefurbish;
            worker.ProgressChanged -= WorkerProgressChanged;
            worker.RunWorkerCompleted -= WorkerRunWorkerCompleted;

            if (RefurbishCompleted != null)
            {
                if (e.Error != null)
                {
                    // The value from GetHResult is formatted as uppercase hex with a 0x prefix, so
                    // 255 becomes "0xFF"; on success the code stays empty.
                    errorCode = string.Format("0x{0:X}", new WezenProgrammException(e.Error).GetHResult());
                    // UriData changes to the failure value only when a subscriber exists; after a
                    // success it keeps the value that DoRefurbish set.
                    UriData = UriData.ProgrammingPhoneFailed;
                }
                RefurbishCompleted(this, new RefurbishCompletedEventArgs(e.Error == null, errorCode, UriData,
                                                                         e.Error));
            }
        }
        
        private void DoRefurbish(object sender, EventArgs e)
        {
            Nokia.Wezen.VariantPackage.DataPackage20.IWezenVariantConfiguration variantConfiguration = null;
            IWezenMode wezenMode = null;
            IWezenFirmwareUpdate firmwareUpdate = null;
            try
            {
                variantConfiguration = WezenVariantConfiguration.CreateInstance(vplPath);
                variantConfiguration.Initialize();

                wezenMode = WezenMode.CreateInstance(wezen.GetConnection());
                wezenMode.Initialize();

                firmwareUpdate = WezenFirmwareUpdate.CreateInstance(wezen.GetConnection(), variantConfiguration, wezenMode);
                firmwareUpdate.Initialize();
                firmwareUpdate.ResetFactorySettings = true;
                firmwareUpdate.ProgressChanged += WezenFlashComponentProgressChanged;
                // Refurbish runs after ResetFactorySettings is set and the progress handler is
                // attached, so progress from the whole run is forwarded.
                firmwareUpdate.Refurbish();

            }
            finally
            {
                // Cleanup runs whether or not a step threw and releases only the objects that were
                // created; the exception still reaches the completed handler as e.Error.
                if (firmwareUpdate != null)
                {
                    firmwareUpdate.ProgressChanged -= WezenFlashComponentProgressChanged;
                    firmwareUpdate.Release();
                }

                if (variantConfiguration != null)
                {
                    variantConfiguration.Release();
                }

                if (wezenMode != null)
                {
                    wezenMode.Release();
                }
            }
            // Reached only when nothing above threw, so the success value is set only after a
            // finished run.
            UriData = UriData.FirmwareUpdateSuccessful;
        }
        
        private void WezenFlashComponentProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ReportProgress raises the worker's ProgressChanged on the context captured when the
            // worker started, where it becomes RefurbishProgressChanged.
            worker.ReportProgress(e.ProgressPercentage);
        }

        private void WorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            Tracer<WezenDeviceFlasher>.WriteInformation("[Retail] Wezen RefurbishInterface percentage: " + e.ProgressPercentage);            
            if (RefurbishProgressChanged != null)
            {
                RefurbishProgressChanged(this, new ProgressEventArgs(e.ProgressPercentage));
            }
        }        

        #endregion
    }
}
