using System;
using System.Collections.Generic;
using System.Threading;
using Nokia.TeltaLor.Diagnostics;
using Nokia.Enterprise.Repository.Firmware;

namespace IxvaRa.Castor.Firmware
{
	internal sealed class SystemHelper
	{
		public void QueueUserWorkItem(WaitCallback callBack)
		{
			ThreadPool.QueueUserWorkItem(callBack);
		}
	}

	/// <summary>
	/// Retrieves the list of software versions with variants for a product
	/// from the firmware repository.
	/// </summary>
	///
	/// <remarks>
	/// After you create a 
	/// <b>GetListOfSoftwareVersionsWithVariants</b> object, you should ensure that the Dispose method is called when you
	/// are finished using it. After you call the 
	/// <b>Dispose</b> method, you cannot make calls on the object.
	/// </remarks>
    public class GetListOfSoftwareVersionsWithVariants : IDisposable
	{
		private readonly object cancelSyncObj = new object();
		private readonly object syncObj = new object();
		private readonly SystemHelper systemHelper;

		private string productCode;
		private string productType;
		private readonly ManualResetEvent manualResetEvent;
		private List<VariantVersionInfo> result;
		private bool cancelled;

		private readonly FirmwareRepository firmwareRepository;
		private Exception error;

		/// <summary>
		/// Initializes a new instance of the 
		/// <b>GetListOfSoftwareVersionsWithVariants</b> class.
		/// </summary>
		public GetListOfSoftwareVersionsWithVariants(FirmwareRepository firmwareRepository)
		{
			this.firmwareRepository = firmwareRepository;
			this.manualResetEvent = new ManualResetEvent(false);
			this.systemHelper = new SystemHelper();
		}

		/// <summary>
		/// Returns an Exception in case the operation didn't finish successfully or null
		/// otherwise.
		/// </summary>
		public Exception Error
		{
			get { return this.error; }
		}

		/// <summary>
		/// Releases all resources used by this 
		/// <b>GetListOfSoftwareVersionsWithVariants</b>.
		/// </summary>
		/// <remarks>
		/// The Dispose method leaves the 
		/// <b>GetListOfSoftwareVersionsWithVariants</b> in an unusable state. After calling Dispose, you must release all references to the
		/// 
		/// <b>GetListOfSoftwareVersionsWithVariants</b> so the memory it was occupying can be reclaimed by garbage collection.
		/// </remarks>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.manualResetEvent.Close();
			}
		}

		/// <summary>
		/// Cancels a pending asynchronous operation. 
		/// </summary>
		public void CancelAsync()
		{
			lock (this.cancelSyncObj)
			{
				this.cancelled = true;
				this.manualResetEvent.Set();
			}
		}

		public List<VariantVersionInfo> GetListOfSoftwareVersionsWithVariantsCall(
			string newProductType,
			string newProductCode)
		{
			if (string.IsNullOrEmpty(newProductCode))
			{
				return null;
			}

			lock (this.syncObj)
			{
				this.productCode = newProductCode;
				this.productType = newProductType;
				this.manualResetEvent.Reset();
				this.cancelled = false;
				this.error = null;
				this.result = new List<VariantVersionInfo>();

				this.systemHelper.QueueUserWorkItem(this.GetListOfSoftwareVersionsWithVariantsCallback);

				this.manualResetEvent.WaitOne();

				if (Error != null)
				{
					Tracer<GetListOfSoftwareVersionsWithVariants>.WriteError("Error getting software info");
					Tracer<GetListOfSoftwareVersionsWithVariants>.WriteError(this.Error);
				}

				return this.result;
			}
		}

		private void GetListOfSoftwareVersionsWithVariantsCallback(object state)
		{
			this.firmwareRepository.BeginGetListOfSoftwareVersionsWithVariants(
				this.productCode,
				this.productType,
				this.OnGetListOfSoftwareVersionsWithVariants,
				state);
		}

		private void OnGetListOfSoftwareVersionsWithVariants(IAsyncResult ar)
		{
			if (this.cancelled)
			{
				this.result = null;
				return;
			}

			try
			{
				this.result = this.firmwareRepository.EndGetListOfSoftwareVersionsWithVariants(ar);
			}
			catch (Exception e)
			{
				this.error = e;
			}
			finally
			{
				this.manualResetEvent.Set();
			}
		}
	}
}
