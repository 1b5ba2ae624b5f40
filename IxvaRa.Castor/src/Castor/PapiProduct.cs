/*
 * Adapts an IPapi connection to the IProduct interface. Battery and device-info reads first
 * require the connection to be ready with a product attached, and they wrap any read failure in a
 * product-specific exception after logging it. The ADL search path stored by Initialize is passed
 * to every flasher and recovery object created later, so Initialize must run before those are
 * requested.
 */
using System;
using Nokia.ProductApi.EnergyManagement;
using IxvaRa.Castor.Exceptions;
using IxvaRa.Papi;
using Nokia.TeltaLor.ProductAdaptation;
using Nokia.TeltaLor.Diagnostics;

namespace IxvaRa.Castor
{
	public class PapiProduct : IProduct
	{
		private readonly IPapi papi;
		/// <summary>
		/// Null until Initialize is called, and the flasher and recovery objects receive whatever
		/// value it holds at that moment.
		/// </summary>
		private string adlSearchPath;

		public PapiProduct(IPapi papi)
		{
			this.papi = papi;
		}

		public void Initialize(string newAdlSearchPath)
		{
			adlSearchPath = newAdlSearchPath;
		}

		/// <summary>
		/// Both flags must be true, because a ready API with no product attached still counts as
		/// not connected.
		/// </summary>
		public bool CheckIsConnected()
		{
			PapiState state = papi.GetState();
			return (state.IsReady && state.IsProductConnected);
		}

		public ProductBatteryInfo BatteryInfo()
		{
			// This check sits outside the try, so DeviceNotSelectedException reaches the caller
			// unwrapped.
			if (!CheckIsConnected())
			{
				throw new DeviceNotSelectedException();
			}

			try
			{
				IEnergyManagementCharging5 chargingManager = papi.GetProduct().EnergyManagement.EnergyManagementCharging;
				var chargerConnected = chargingManager.GetChargerStatus() == EnumEnergyManagementChargerStatus.eEnergyManagementChargerConnected;
				var bar = chargingManager.GetBatteryBar();
				int max = bar.Maximum;
				int remaining = bar.Remaining;
				// Float division gives the charge fraction, for example 3 remaining of 4 bars
				// gives 0.75. A maximum of 0 produces infinity or NaN instead of an exception.
				return new ProductBatteryInfo(chargerConnected, (float)remaining / max);
            }
			catch (Exception exception)
			{
				Tracer<PapiProduct>.WriteError(exception);
				throw new ReadingBatteryInfoException(exception);
			}
		}

		public ProductInfo Info()
		{
			if (!CheckIsConnected())
			{
				throw new DeviceNotSelectedException();
			}

			// The reader is built outside the try, so a failure from GetProduct here is not
			// wrapped in ReadingDeviceInfoException.
			PapiDeviceInfoReader deviceInfoReader = new PapiDeviceInfoReader(papi.GetProduct());

			try
			{
				string productCode = deviceInfoReader.ProductCode();
				string productName = deviceInfoReader.ProductName();
				string productType = deviceInfoReader.ProductType();
				string imei = deviceInfoReader.Imei();
				string swVersion = deviceInfoReader.SwVersion();
				string basicPc = deviceInfoReader.BasicProductCode();
				string hwId = deviceInfoReader.HardwareId();
				string imsi = deviceInfoReader.Imsi();
				int rdCertInfo = deviceInfoReader.RdCertificationInfo();
				string enoSwVersion = deviceInfoReader.EnoSoftwareVersion();

				Tracer<PapiProduct>.WriteInformation("Device Info: Type='{0}' PC='{1}' Name='{2}' swVersion='{3}'", productType, productCode, productName, swVersion);

				return new ProductInfo(productCode, productName, productType, imei, swVersion, basicPc, hwId, imsi, rdCertInfo, enoSwVersion);
			}
			catch (Exception exception)
			{
				Tracer<PapiProduct>.WriteError(exception);
				throw new ReadingDeviceInfoException(exception);
			}
		}

		/// <summary>
		/// No connection check runs here, and each call creates a new flasher bound to the current
		/// product and the stored search path.
		/// </summary>
		public IRefurbish RefurbishInterface()
		{
			PapiDeviceFlasher deviceFlasher = new PapiDeviceFlasher(this.papi.GetProduct(), adlSearchPath);
			return deviceFlasher;
		}

		public IRecover RecoveryInterface()
		{
			PapiDeviceRecovery deviceRecovery = new PapiDeviceRecovery(this.papi.GetProduct(), adlSearchPath);
			return deviceRecovery;
		}
	}
}
