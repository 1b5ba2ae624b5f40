/*
 * Wraps the repository's asynchronous variant package lookup as a blocking call.
 * GetVariantPackageInfoCall copies its four arguments into fields, queues a work item that begins
 * the lookup, and waits on a ManualResetEvent. The completion callback stores a VariantPackageInfo
 * or an exception and then signals the event. CancelAsync signals the event from another thread,
 * so the waiting call returns null.
 */
using System;
using System.Threading;
using global::Nokia.Enterprise.Repository;
using global::Nokia.Enterprise.Repository.Firmware;
using FirmwareRepository = Nokia.Enterprise.Repository.Firmware.FirmwareRepository;

namespace IxvaRa.Castor.Firmware
{
    /// <summary>
    /// A helper class for GetVariantPackageInfo operation.
    /// </summary>
    public class GetVariantPackageInfo : IDisposable
    {        
        private readonly SystemHelper systemHelper;
        private string productCode;
        private string productType; 
        private string softwareVersion; 
        private string variantVersion;
        private readonly ManualResetEvent manualResetEvent;
        /// <summary>
        /// Lock used only by CancelAsync, kept apart from syncObj, which a call holds for as long
        /// as it waits.
        /// </summary>
        private readonly object syncObj2 = new object();
        private VariantPackageInfo result;
        private bool cancelled;
        private readonly object syncObj = new object();
        private readonly FirmwareRepository firmwareRepository;
        private Exception error;

        public GetVariantPackageInfo(FirmwareRepository firmwareRepository)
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
        /// Cancels an asynchronous GetVariantPackageInfo operation.
        /// </summary>
        public void CancelAsync()
        {
            lock (syncObj2)
            {
                cancelled = true;
                manualResetEvent.Set();
            }
        }
        public VariantPackageInfo GetVariantPackageInfoCall(string productType, string productCode, string softwareVersion, string variantVersion)
        {
            // A null or empty product code returns null at once, without taking the lock or
            // starting a lookup.
            if (string.IsNullOrEmpty(productCode))
            {
                return null;
            }

            // Held through the wait, so one lookup per instance runs at a time and the shared
            // fields stay unchanged until the callback has read them.
            lock (syncObj)
            {
                this.productCode = productCode;
                this.productType = productType;
                this.softwareVersion = softwareVersion;
                this.variantVersion = variantVersion;
                manualResetEvent.Reset();
                cancelled = false;
                result = null;
                error = null;

                systemHelper.QueueUserWorkItem(GetVariantPackageInfoCallback);

                manualResetEvent.WaitOne();

                if (Error != null)
                {
                    throw new Exception("GetVariantPackageInfoCall failed", Error);
                }
                return result;
            }
        }
        private void GetVariantPackageInfoCallback(Object state)
        {
            try
            {
                // The repository takes the product code before the product type, the reverse of
                // this class's call parameter order.
                firmwareRepository.BeginGetVariantPackageInfo(productCode, productType, softwareVersion, variantVersion, string.Empty, OnGetVariantPackageInfo, state);
            }
            catch (Exception exception)
            {
                // If the Begin call throws before any callback runs, the exception is recorded and
                // the event is set here; without this nothing would release the waiting caller.
                error = exception;
                manualResetEvent.Set();
            }
        }
        private void OnGetVariantPackageInfo(IAsyncResult ar)
        {
            // On cancel the waiter was already released by CancelAsync, so result is cleared and
            // the event is not set a second time.
            if (cancelled)
            {
                result = null;
                return;
            }

            try
            {
                result = firmwareRepository.EndGetVariantPackageInfo(ar);
            }
            catch (Exception exception)
            {
                error = exception;
            }
            finally
            {
                // Set in finally, so a stored result and a stored failure both release the waiter.
                manualResetEvent.Set();
            }
        }
    }
}
