/*
 * The product information of the product object of the product API server stand-in (see
 * ProductApiServer): what the emulated phone tells about itself (stubs/Fuse PhoneDetails and the
 * type and name it was plugged in with). An item the phone does not tell fails as a COM call.
 */
using System;
using System.Runtime.InteropServices;
using FuseLib;
using Nokia.ProductApi.ProductInformation;

namespace IxvaRa.Stubs.ProductApi
{
    public sealed class ProductInformationStandIn : ProductInformation
    {
        internal ProductInformationStandIn(ProductStandIn product)
        {
            this.ProductInfo = new ProductInfoStandIn(product);
            this.ProductDetection = new ProductDetectionStandIn(product);
        }

        public ProductInfo ProductInfo { get; private set; }

        public ProductDetection ProductDetection { get; private set; }

        public Nokia.ProductApi.ProductInformation.ProductState ProductState
        {
            get { throw new NotSupportedException(); }
        }

        public Nokia.ProductApi.ProductInformation.Rpc0 Rpc0
        {
            get { throw new NotSupportedException(); }
        }

        public Nokia.ProductApi.ProductInformation.Indication Indication
        {
            get { throw new NotSupportedException(); }
        }

        public Nokia.ProductApi.ProductInformation.FieldTestDisplay FieldTestDisplay
        {
            get { throw new NotSupportedException(); }
        }
    }

    public sealed class ProductInfoStandIn : ProductInfo, IProductInfo15
    {
        /// <summary>
        /// The HRESULT of a read of an item that the phone does not tell.
        /// </summary>
        private const int ItemNotAvailable = unchecked((int)0x80004001);

        private readonly ProductStandIn product;

        internal ProductInfoStandIn(ProductStandIn product)
        {
            this.product = product;
        }

        public string ReadProductionInfo(EnumInfoProduction eProductionTarget)
        {
            var phone = this.product.Phone;
            if (eProductionTarget == EnumInfoProduction.eInfoProductCode && phone.Details.ProductCode != null)
            {
                return phone.Details.ProductCode;
            }

            throw new COMException("The product does not tell " + eProductionTarget + ".", ItemNotAvailable);
        }

        public string ReadSerialNumber(EnumInfoSerialNumber eSnTarget)
        {
            var phone = this.product.Phone;
            if (eSnTarget == EnumInfoSerialNumber.eInfoSnImeiPlain && phone.Details.Imei != null)
            {
                return phone.Details.Imei;
            }

            throw new COMException("The product does not tell " + eSnTarget + ".", ItemNotAvailable);
        }

        public string ReadProductInfo(EnumInfoProduct eProductInfoTarget)
        {
            var phone = this.product.Phone;
            if (eProductInfoTarget == EnumInfoProduct.eInfoProductName)
            {
                return phone.Identity[EnumProductIdentification.eProductIdentificationProductName];
            }

            throw new COMException("The product does not tell " + eProductInfoTarget + ".", ItemNotAvailable);
        }

        public string ReadVersion2(EnumInfoVersion2 eVersionTarget)
        {
            throw new COMException("The product does not tell " + eVersionTarget + ".", ItemNotAvailable);
        }

        public void WriteSerialNumber(Nokia.ProductApi.ProductInformation.EnumInfoSerialNumber eSnTarget, string bstrSerialNumber)
        {
            throw new NotSupportedException();
        }

        public string ReadVersion(Nokia.ProductApi.ProductInformation.EnumInfoVersion eVersionTarget)
        {
            throw new NotSupportedException();
        }

        public void WriteVersion(Nokia.ProductApi.ProductInformation.EnumInfoVersion eVersionTarget, string bstrVersionData)
        {
            throw new NotSupportedException();
        }

        public void WriteProductionInfo(Nokia.ProductApi.ProductInformation.EnumInfoProduction eProductionTarget, string bstrProductionData)
        {
            throw new NotSupportedException();
        }

        public object ReadVersions(int lVersionTarget, int lVersionTarget2)
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.AtoInfo ReadAtoInfo()
        {
            throw new NotSupportedException();
        }

        public void WriteAtoInfo(Nokia.ProductApi.ProductInformation.AtoInfo pIAtoInfo)
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.AtoInfo CreateAtoInfo()
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.ProductSpecificData ReadProductSpecificData()
        {
            throw new NotSupportedException();
        }

        public string ReadWlanMacAddress()
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.IIpPassThroughAddress ReadIpPassThroughAddresses()
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.Rats ReadRatBands()
        {
            throw new NotSupportedException();
        }

        public void WriteRatBands(Nokia.ProductApi.ProductInformation.Rats pIRats)
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.Rats CreateRats()
        {
            throw new NotSupportedException();
        }

        public void WriteCsBandType(int lCsBandType)
        {
            throw new NotSupportedException();
        }

        public int ReadCsBandType()
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.DetailedCameraInfo ReadDetailedCameraInfo()
        {
            throw new NotSupportedException();
        }

        public int[] ReadSpecialEncryptionData()
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.VCoreCalibrations GetVCoreCalibrations(int lCalibrationResponseType)
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.RofsVersions ReadRofsVersions()
        {
            throw new NotSupportedException();
        }

        public string ReadFirmwareId()
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.EnumStartupReason[] ReadStartupReason()
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.ContentVersions ReadContentVersions()
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.EnumResetReason ReadResetReason()
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.IDetailedBatteryInfo ReadDetailedBatteryInfo()
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.EnumInfoMcuSpeed ReadMcuSpeedVersion()
        {
            throw new NotSupportedException();
        }

        public int ReadLifetime()
        {
            throw new NotSupportedException();
        }

        public int ReadLifetimeReboots()
        {
            throw new NotSupportedException();
        }

        public int ReadLifetimeUpdates()
        {
            throw new NotSupportedException();
        }

        public string ReadVersion008_026(Nokia.ProductApi.ProductInformation.EnumInfoVersion008_026 eVersionTarget)
        {
            throw new NotSupportedException();
        }

        public string ReadVersion2_008_026(Nokia.ProductApi.ProductInformation.EnumInfoVersion2_008_026 eVersionTarget)
        {
            throw new NotSupportedException();
        }

        public object ReadVersions008_026(int lVersionTarget, int lVersionTarget2)
        {
            throw new NotSupportedException();
        }

        public int ReceiveTimeOut
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }
    }

    public sealed class ProductDetectionStandIn : ProductDetection
    {
        internal ProductDetectionStandIn(ProductStandIn product)
        {
            this.ProductDetectionInformation = new ProductDetectionInformationStandIn(product);
        }

        public IProductDetectionInformation3 ProductDetectionInformation { get; private set; }

        public event Nokia.ProductApi.ProductInformation._IProductDetectionEvents_OnProductDetectionProductInformationChangeStartedEventHandler OnProductDetectionProductInformationChangeStarted;

        public event Nokia.ProductApi.ProductInformation._IProductDetectionEvents_OnProductDetectionProductInformationChangedEventHandler OnProductDetectionProductInformationChanged;

        public void WaitForProductAvailable(int lTimeoutInMilliSeconds)
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.EnumSwVersionCompareResult CompareVersions(string bstrSwVersion1, string bstrSwVersion2)
        {
            throw new NotSupportedException();
        }

        public string ParseSwVersion(string bstrRawSwVersion)
        {
            throw new NotSupportedException();
        }

        public void SetRetryValues(Nokia.ProductApi.ProductInformation.EnumProductInformationType eProductInfType, int wAttempts, int lDelayInMilliSeconds)
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductInformation.ProductDetectionAvailability ProductDetectionAvailability
        {
            get { throw new NotSupportedException(); }
        }
    }

    public sealed class ProductDetectionInformationStandIn : ProductDetectionInformation
    {
        private readonly ProductStandIn product;

        internal ProductDetectionInformationStandIn(ProductStandIn product)
        {
            this.product = product;
        }

        public string Type
        {
            get { return this.product.Phone.Identity[EnumProductIdentification.eProductIdentificationProductType]; }
        }

        public string SwVersion
        {
            get { return this.product.Phone.Details.SoftwareVersion; }
        }

        public string ProductCode
        {
            get { return this.product.Phone.Details.ProductCode; }
        }

        public string HwId
        {
            get { throw new COMException("The product does not tell its hardware id.", unchecked((int)0x80004001)); }
        }

        public string Instance
        {
            get { throw new NotSupportedException(); }
        }

        public bool IsNosSupported
        {
            get { throw new NotSupportedException(); }
        }

        public bool IsSosSupported
        {
            get { throw new NotSupportedException(); }
        }
    }
}
