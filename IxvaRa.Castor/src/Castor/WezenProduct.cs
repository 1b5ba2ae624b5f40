/*
 * Adapts an IWezen device to the IProduct interface. Connection state comes from GetState, while
 * battery and identity data come from a WezenDeviceInfoReader built on the current connection.
 * Refurbish and recovery requests are handed to Wezen-specific helpers. BatteryInfo and Info both
 * check the connection first and release their reader on every path before returning or throwing.
 */
namespace IxvaRa.Castor
{
    using Nokia.TeltaLor.Diagnostics;
    using Nokia.TeltaLor.ProductAdaptation;
    using IxvaRa.Castor.Exceptions;
    using IxvaRa.Wezen;

    public class WezenProduct : IProduct
    {
        readonly IWezen wezen;

        public WezenProduct(IWezen wezen)
        {
            this.wezen = wezen;
        }

        /// <summary>
        /// Reports connected only when the device is ready and also has a product attached; if
        /// either flag is false, the result is false.
        /// </summary>
        public bool CheckIsConnected()
        {
            var state = wezen.GetState();
            return state.IsReady && state.IsProductConnected;
        }

        public ProductBatteryInfo BatteryInfo()
        {
            // No reader is created when no product is connected; the call fails with
            // DeviceNotSelectedException instead.
            if (!CheckIsConnected())
            {
                throw new DeviceNotSelectedException();
            }

            int batteryLevel;
            var deviceInfoReader = new WezenDeviceInfoReader(this.wezen.GetConnection());
            try
            {
                batteryLevel = deviceInfoReader.GetBatteryLevel();
            }
            catch (System.Exception ex)
            {
                Tracer<WezenProduct>.WriteError(ex);
                throw new ReadingBatteryInfoException(ex);
            }
            finally
            {
                deviceInfoReader.Release();
            }

            // The reader's level is a percentage scaled to a fraction, so a reading of 75 becomes
            // 0.75f; the info is always marked as available.
            return new ProductBatteryInfo(true, batteryLevel / 100.0f);
        }

        public ProductInfo Info()
        {
            if (!CheckIsConnected())
            {
                throw new DeviceNotSelectedException();
            }


            string productCode;
            string productName;
            string productType;
            string swVersion = string.Empty;
            string basicProductCode = string.Empty;
            string hardwareID = string.Empty;
            string imei = string.Empty;
            // batteryLevel stays empty and warranty stays -1 in the returned info, because neither
            // is read from the device here.
            string batteryLevel = string.Empty;
            var warranty = -1;

            var deviceInfoReader = new WezenDeviceInfoReader(wezen.GetConnection());
            try
            {
                productCode = deviceInfoReader.ProductCode();
                productName = deviceInfoReader.ProductName();
                productType = deviceInfoReader.ProductType();
                swVersion = deviceInfoReader.SwVersion();
                basicProductCode = deviceInfoReader.BasicProductCode();
                hardwareID = deviceInfoReader.HardwareId();
            }
            catch (System.Exception ex)
            {
                // A failure on any of the mandatory fields releases the reader here, because the
                // later finally is never reached on this path, and wraps the cause in
                // ReadingDeviceInfoException.
                Tracer<WezenProduct>.WriteError(ex);
                deviceInfoReader.Release();
                throw new ReadingDeviceInfoException(ex);
            }

            Tracer<WezenProduct>.WriteInformation("Device Info: Type='{0}' PC='{1}' Name='{2}' swVersion='{3}'", productType,productCode,productName,swVersion);
            try
            {
                // The IMEI is optional: a read failure is only logged and the info is returned
                // with an empty IMEI, while the finally releases the reader on both outcomes.
                imei = deviceInfoReader.Imei();
            }
            catch (System.Exception ex)
            {
                Tracer<WezenProduct>.WriteError(ex);
            }
            finally
            {
                deviceInfoReader.Release();
            }

            return new ProductInfo(productCode, productName, productType, imei, swVersion, basicProductCode, hardwareID, batteryLevel, warranty, string.Empty);
        }

        public IRefurbish RefurbishInterface()
        {
            return new WezenDeviceFlasher(wezen);
        }

        public IRecover RecoveryInterface()
        {
            return new WezenDeviceRecovery();
        }
    }
}
