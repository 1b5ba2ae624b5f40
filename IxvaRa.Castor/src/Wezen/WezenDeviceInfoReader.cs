/*
 * Wraps a Wezen information object created for a given connection and exposes phone details such
 * as product code, model name, IMEI, software and hardware versions and battery level. The
 * constructor creates and initializes the wrapped object; each getter forwards one call to it and
 * logs any exception. Most getters rethrow the exception, while BasicProductCode and HardwareId
 * return an empty string instead. Release frees the wrapped object, and any getter called after
 * that fails.
 */
using System;
using Nokia.TeltaLor.Diagnostics;

namespace IxvaRa.Wezen
{
    using Nokia.Wezen.Connectivity;
    using Nokia.Wezen.Product.Information;

    /// <summary>
    /// Wezen information parser.
    /// </summary>
    internal class WezenDeviceInfoReader
    {
        private IWezenInformation productInformation;

        public WezenDeviceInfoReader(IWezenConnection wezenConnection)
        {
            this.productInformation = null;
            // On any failure the partly created object is released and the exception rethrown, so
            // a caller never receives a reader without an initialized information object.
            try
            {
                this.productInformation = WezenInformation.CreateInstance(wezenConnection);
                this.productInformation.Initialize();
            }
            catch (Exception ex)
            {
                Tracer<WezenDeviceInfoReader>.WriteError(ex);
                this.Release();
                throw;
            }
        }

        public void Release()
        {
            // Setting the field to null after release makes repeated Release calls do nothing.
            if (this.productInformation != null)
            {
                this.productInformation.Release();
                this.productInformation = null;
            }
        }

        /// <summary>
        /// Gets the product code from the phone.
        /// </summary>
        public string ProductCode()
        {
            try
            {
                // After Release the field is null, so this call throws; the exception is logged
                // and rethrown.
                return this.productInformation.GetProductCode();
            }
            catch (Exception ex)
            {
                Tracer<WezenDeviceInfoReader>.WriteError(ex);
                throw;
            }
        }

        /// <summary>
        /// Gets the product name from the phone
        /// </summary>
        public string ProductName()
        {
            try
            {
                return this.productInformation.GetModelName();
            }
            catch (Exception ex)
            {
                Tracer<WezenDeviceInfoReader>.WriteError(ex);
                throw;
            }
        }

        /// <summary>
        /// Gets the battery level from the phone
        /// </summary>
        public int GetBatteryLevel()
        {
            try
            {
                // The level is returned exactly as the information object reports it.
                return this.productInformation.GetBatteryLevel();
            }
            catch (Exception ex)
            {
                Tracer<WezenDeviceInfoReader>.WriteError(ex);
                throw;
            }
        }
 
        /// <summary>
        /// Gets the product type from the phone.
        /// </summary>
        public string ProductType()
        {
            try
            {
                return this.productInformation.GetTypeDesignator();
            }
            catch (Exception ex)
            {
                Tracer<WezenDeviceInfoReader>.WriteError(ex);
                throw;
            }
        }

        /// <summary>
        /// Gets the Imei from the phone.
        /// </summary>
        public string Imei()
        {
            try
            {
                return this.productInformation.GetImei();
            }
            catch (Exception ex)
            {
                Tracer<WezenDeviceInfoReader>.WriteError(ex);
                throw;
            }
        }

        /// <summary>
        /// Gets the software version from the phone
        /// </summary>
        public string SwVersion() 
        {
            try
            {
                return this.productInformation.GetSwVersion();
            }
            catch (Exception ex)
            {
                Tracer<WezenDeviceInfoReader>.WriteError(ex);
                throw;
            }
        }
        
        /// <summary>
        /// Gets the BasicProductCode
        /// </summary>
        public string BasicProductCode()
        {
            try
            {
                return this.productInformation.GetBasicProductCode();
            }
            catch (Exception ex)
            {
                Tracer<WezenDeviceInfoReader>.WriteError(ex);
                // Unlike the getters above, this one turns any failure into an empty string, so
                // callers must treat empty as unavailable.
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets the hardware id from the phone
        /// </summary>
        internal string HardwareId() 
        {
            try
            {
                // The hardware id is read from the hardware version value.
                return productInformation.GetHwVersion();
            }
            catch (Exception ex)
            {
                Tracer<WezenDeviceInfoReader>.WriteError(ex);
                // Failures are logged and become an empty string, as in BasicProductCode.
                return string.Empty;
            }
        }
    }
}
