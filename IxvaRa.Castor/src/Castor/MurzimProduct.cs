/*
 * Adapts a Murzim adaptation to the IProduct interface for reading device facts. Each read first
 * checks that the adaptation reports itself ready with a product connected. It then opens a
 * short-lived MurzimDeviceInfoReader on the current connection, reads through it and releases it.
 * Failed reads are traced and rethrown as this library's battery or device info exceptions.
 * Refurbish and recovery are not supported.
 */
using System;
using global::Nokia.Murzim.Ncsd;
using IxvaRa.Castor.Exceptions;
using IxvaRa.Murzim;
using IMurzimNcsd = Nokia.TeltaLor.ProductAdaptation.IMurzimNcsd;
using Nokia.TeltaLor.Diagnostics;
using ProductInfo = IxvaRa.Castor.ProductInfo;

namespace IxvaRa.Castor
{
    internal class MurzimProduct : IProduct
    {
        #region Fields

        readonly IMurzimNcsd murzim;        

        #endregion Fields 

        #region Constructor
        
        public MurzimProduct(IMurzimNcsd murzim)
        {
            this.murzim = murzim;            
        }

        #endregion Constructor 

        #region Public



        /// <summary>
        /// Both flags come from one state snapshot and both must be true; a ready adaptation with
        /// no product attached counts as not connected.
        /// </summary>
        public bool CheckIsConnected()
        {
            Nokia.TeltaLor.ProductAdaptation.MurzimNcsdState murzimState = murzim.GetState();
            return murzimState.IsReady && murzimState.IsProductConnected;
        }

        public ProductBatteryInfo BatteryInfo()
        {
            if (! CheckIsConnected())
            {
                throw new DeviceNotSelectedException();
            }

            int batteryLevel;
            MurzimDeviceInfoReader infoReader = new MurzimDeviceInfoReader(murzim.GetConnection());
            try
            {
                batteryLevel = infoReader.GetBatteryLevel();
            }
            catch (Exception exception)
            {
                Tracer<MurzimProduct>.WriteError(exception);
                throw new ReadingBatteryInfoException(exception);
            }
            finally
            {
                infoReader.Release();
            }
            // The level is divided as a float, so a reading of 85 becomes 0.85f; the first
            // argument is always true here.
            return new ProductBatteryInfo(true, (float)batteryLevel / 100); 
        }

        public ProductInfo Info()
        {
            //check if Murzim is initialized
            if (!CheckIsConnected())
            {
                throw new DeviceNotSelectedException();
            }
            string productCode, productName, productType, swVersion;
            string imei = string.Empty;
            string basicProductCode = string.Empty;
            string hardwareId = string.Empty;
            string imsi = string.Empty;
            string enoSoftwareVersion = string.Empty;

            // If the reader's own constructor throws, that exception propagates unwrapped, because
            // the constructor call sits outside both try blocks.
            MurzimDeviceInfoReader infoReader = new MurzimDeviceInfoReader(murzim.GetConnection());
            try
            {
                productCode = infoReader.ProductCode();
                productName = infoReader.ProductName();
                productType = infoReader.ProductType();
                swVersion = infoReader.SwVersion();
            }
            catch (Exception exception)
            {
                Tracer<MurzimProduct>.WriteError(exception);
                // Released here because this path throws before it reaches the finally that
                // releases the reader on the success path.
                infoReader.Release();
                throw new ReadingDeviceInfoException(exception);
            }
            Tracer<MurzimProduct>.WriteInformation("Device Info: Type='{0}' PC='{1}' Name='{2}' swVersion='{3}'",
                                                   productType, productCode, productName, swVersion);
            try
            {
                // The IMEI is optional: a failure is traced and swallowed, imei stays empty, and
                // the reader is still released.
                try
                {
                    imei = infoReader.Imei();
                }
                catch (Exception exception)
                {
                    Tracer<MurzimProduct>.WriteError(exception);
                }
            }
            finally
            {
                infoReader.Release();
            }

            // IMSI, basic product code, hardware ID and enoSoftwareVersion are never read here;
            // they are passed as empty strings, together with a fixed -1.
            return new ProductInfo(productCode, productName, productType, imei, swVersion, imsi, basicProductCode,
                                   hardwareId, -1, enoSoftwareVersion);
        }

        public IRefurbish RefurbishInterface()
        {
            throw new NotSupportedException();
        }

        public IRecover RecoveryInterface()
        {
            throw new NotSupportedException();
        }
	#endregion Public
    }
}
