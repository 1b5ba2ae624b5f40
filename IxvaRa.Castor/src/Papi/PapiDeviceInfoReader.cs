/*
 * Reads device facts through the product API's COM interfaces, using an IProduct and the
 * ProductInformation taken from it at construction. Product code, name, type, IMEI and software
 * version are required: on a COMException they trace it and rethrow. Basic product code, hardware
 * ID, IMSI and enoSoftwareVersion are optional and return an empty string on a COMException.
 * RdCertificationInfo reports a COMException as -1. Only COMException is caught, so other
 * exception types propagate.
 */
using System.Globalization;
using System.Runtime.InteropServices;
using Nokia.ProductApi.CallControl;
using Nokia.ProductApi.Framework;
using Nokia.ProductApi.ProductInformation;
using Nokia.ProductApi.Product;
using Nokia.ProductApi.Security;
using Nokia.TeltaLor.Diagnostics;

namespace IxvaRa.Papi
{
    internal class PapiDeviceInfoReader
    {
        #region Fields
        readonly IProduct product;
        readonly ProductInformation productInformation;
        #endregion Fields 

        #region Constructor
        public PapiDeviceInfoReader(IProduct product)
        {
            this.product = product;
            // ProductInformation is fetched once here and reused by the reads that need it.
            // CallControl, TaFramework and TaSecurity are fetched from product on each call.
            productInformation = product.ProductInformation;
        }

        #endregion Constructor 

        #region Public
        public string ProductCode()
        {
            try
            {
                return productInformation.ProductInfo.ReadProductionInfo(EnumInfoProduction.eInfoProductCode);
            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceInfoReader>.WriteError(exception);
                throw;
            }
        }

        public string ProductName()
        {
            try
            {
                // The name needs the IProductInfo15 interface, so ProductInfo is cast to it; a
                // failed cast raises InvalidCastException, which this catch does not handle.
                IProductInfo15 productInfoInterface = (IProductInfo15)productInformation.ProductInfo;
                return productInfoInterface.ReadProductInfo(EnumInfoProduct.eInfoProductName);

            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceInfoReader>.WriteError(exception);
                throw;
            }
        }

        public string ProductType()
        {
            try
            {
                return productInformation.ProductDetection.ProductDetectionInformation.Type;

            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceInfoReader>.WriteError(exception);
                throw;
            }
        }

        public string Imei()
        {
            try
            {
                return productInformation.ProductInfo.ReadSerialNumber(EnumInfoSerialNumber.eInfoSnImeiPlain);

            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceInfoReader>.WriteError(exception);
                throw;
            }
        }

        public string SwVersion()
        {
            try
            {
                return productInformation.ProductDetection.ProductDetectionInformation.SwVersion;

            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceInfoReader>.WriteError(exception);
                throw;
            }
        }

        public string BasicProductCode()
        {
            try
            {
                return productInformation.ProductInfo.ReadProductionInfo(EnumInfoProduction.eInfoBasicProductCode);
            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceInfoReader>.WriteError(exception);
                return string.Empty;
            }
        }

        public string HardwareId()
        {
            try
            {
                IProductDetectionInformation3 productDetectionInformation3Interface = productInformation.ProductDetection.ProductDetectionInformation;
                return productDetectionInformation3Interface.HwId;
            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceInfoReader>.WriteError(exception);
                return string.Empty;
            }
        }

        public string Imsi()
        {
            try
            {
                // The as cast yields null when the call control object lacks ICallControl3, and
                // that case returns an empty string instead of throwing.
                ICallControl3 callControlInterface = product.CallControl as ICallControl3;
                return callControlInterface!=null ? callControlInterface.Sim.ReadImsi() : string.Empty;

            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceInfoReader>.WriteError(exception);
                return string.Empty;
            }
        }

        public int RdCertificationInfo()
        {
            try
            {
                ITaFramework4 framework4Interface = (ITaFramework4)product.TaFramework;

                var apiConfiguration = framework4Interface.TaApiConfiguration;
                // Builds the configuration query from the product type: for type ABC it becomes
                // /ProductApiConfiguration/ProductConfiguration[TypeDesignator =
                // 'ABC']/SecuritySolution. If ProductType() throws a COMException, the catch below
                // turns it into -1.
                string prodConfigurationPath = string.Format(CultureInfo.InvariantCulture, "/ProductApiConfiguration/ProductConfiguration[TypeDesignator = '{0}']/SecuritySolution", ProductType());
               
                string securitySolution = apiConfiguration.GetString(prodConfigurationPath);

                // Only a security solution equal to "SD" leads to the SIM lock certification
                // check, whose integer is returned as is; any other value, including null, returns
                // -2.
                if (securitySolution == "SD") 
                {
                    TaSecurity security = product.TaSecurity;
                    SimLock simLock = security.SimLock;
                    int rdInformation = simLock.CheckRdCertification();
                    return rdInformation;
                }
                return -2;
            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceInfoReader>.WriteError(exception);
                // Covers a COMException from any step of the lookup or of the certification check.
                return -1;
            }
        }

        public string EnoSoftwareVersion()
        {
            try
            {
                return productInformation.ProductInfo.ReadVersion2(EnumInfoVersion2.VERSION2_PRODUCT_SW_ENO);
            }
            catch (COMException exception)
            {
                Tracer<PapiDeviceInfoReader>.WriteError(exception);
                return string.Empty;
            }
        }
        #endregion Public
    }
}
