/*
 * Turns the repository's asynchronous download of a product type package into a blocking call.
 * GetProductTypePackageCall stores its arguments in fields, queues a work item that begins the
 * download, and waits on a ManualResetEvent. The completion callback stores the returned string or
 * the exception and then signals the event. CancelAsync signals the same event from another
 * thread, which releases the waiter early.
 */
using System;
using System.Threading;
using global::Nokia.Enterprise.Repository;
using global::Nokia.Enterprise.Repository.Firmware;
using FirmwareRepository = Nokia.Enterprise.Repository.Firmware.FirmwareRepository;

namespace IxvaRa.Castor.Firmware
{
    /// <summary>
    /// A helper class for GetProductTypePackage operation.
    /// </summary>
    public class GetProductTypePackage : IDisposable
    {
        private readonly SystemHelper systemHelper;

        private readonly FirmwareRepository firmwareRepository;
        private string downloadDirectory;
        private string productType;
        private readonly ManualResetEvent manualResetEvent;
        /// <summary>
        /// Kept apart from syncObj because a call holds syncObj for its whole wait, so CancelAsync
        /// must never need that lock.
        /// </summary>
        private readonly object cancelSyncObj = new object();
        private string result;
        private bool cancelled;
        /// <summary>
        /// Held for the whole of each call, so one instance runs one download at a time and the
        /// per-call fields are not overwritten mid-download.
        /// </summary>
        private readonly object syncObj = new object();
        private Exception error;

        public GetProductTypePackage(FirmwareRepository firmwareRepository)
        {
            this.firmwareRepository = firmwareRepository;
            manualResetEvent = new ManualResetEvent(false);
            systemHelper = new SystemHelper();
        }
        public Exception Error
        {
            get
            {
                return error;
            }
        }

        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                manualResetEvent.Close();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Cancels an asynchronous GetProductTypePackage operation.
        /// </summary>
        public void CancelAsync()
        {
            lock (cancelSyncObj)
            {
                cancelled = true;
                manualResetEvent.Set();
            }
        }
        public string GetProductTypePackageCall(string newProductType, string newDownloadDirectory)
        {
            lock (syncObj)
            {                
                productType = newProductType;
                downloadDirectory = newDownloadDirectory;
                // Reset before the work item is queued, so a signal left over from an earlier call
                // or cancel cannot release the wait at once.
                manualResetEvent.Reset();
                cancelled = false;
                result = string.Empty;                
                error = null;
                systemHelper.QueueUserWorkItem(GetProductConfigurationCallback);

                // After a cancel this returns with result still the empty string set above and
                // error null, so the caller gets an empty string rather than an exception.
                manualResetEvent.WaitOne();
               
                if (Error != null)
                {
                    throw new Exception("GetProductTypePackageCall failed", Error);
                }             
                return result;
            }
        }
        private void GetProductConfigurationCallback(Object state)
        {
            firmwareRepository.BeginDownloadTypePackage(productType, downloadDirectory, OnGetProductConfiguration, state);
        }
        private void OnGetProductConfiguration(IAsyncResult ar)
        {
            // After a cancel the waiter has already been released, so the outcome is dropped and
            // the event is left as CancelAsync set it.
            if (cancelled)
            {
                return;
            }

            try
            {
                result = firmwareRepository.EndDownloadTypePackage(ar);
            }
            catch (Exception exception)
            {
                error = exception;
            }
            finally
            {
                manualResetEvent.Set();
            }
        }
    }
}
