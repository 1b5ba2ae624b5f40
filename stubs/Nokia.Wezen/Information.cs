/*
 * Stand-in for the product information of the Windows Phone 7 (Wezen) phone library (see
 * Connectivity.cs): it reads what the emulated phone on the connection tells about itself.
 */
using FuseLib;
using Nokia.Wezen.Connectivity;
using Nokia.Wezen.Connectivity.FuseAdaptation;

namespace Nokia.Wezen.Product.Information
{
    public interface IWezenInformation
    {
        void Initialize();

        void Release();

        string GetProductCode();

        string GetModelName();

        int GetBatteryLevel();

        string GetTypeDesignator();

        string GetImei();

        string GetSwVersion();

        string GetBasicProductCode();

        string GetHwVersion();
    }

    public sealed class WezenInformation : IWezenInformation
    {
        private readonly IWezenConnection connection;

        private WezenInformation(IWezenConnection connection)
        {
            this.connection = connection;
        }

        public static IWezenInformation CreateInstance(IWezenConnection connection)
        {
            return new WezenInformation(connection);
        }

        public void Initialize()
        {
            WezenFuseConnection.GetAnsweringPhone(this.connection);
        }

        public void Release()
        {
        }

        public string GetProductCode()
        {
            return WezenFuseConnection.GetAnsweringPhone(this.connection).Details.ProductCode;
        }

        public string GetModelName()
        {
            return WezenFuseConnection.GetAnsweringPhone(this.connection).Identity[EnumProductIdentification.eProductIdentificationProductName];
        }

        public int GetBatteryLevel()
        {
            return WezenFuseConnection.GetAnsweringPhone(this.connection).Details.BatteryLevel;
        }

        public string GetTypeDesignator()
        {
            return WezenFuseConnection.GetAnsweringPhone(this.connection).Identity[EnumProductIdentification.eProductIdentificationProductType];
        }

        public string GetImei()
        {
            return WezenFuseConnection.GetAnsweringPhone(this.connection).Details.Imei;
        }

        public string GetSwVersion()
        {
            return WezenFuseConnection.GetAnsweringPhone(this.connection).Details.SoftwareVersion;
        }

        /// <summary>
        /// Gets the basic product code, which the emulated phone does not tell: empty.
        /// </summary>
        public string GetBasicProductCode()
        {
            WezenFuseConnection.GetAnsweringPhone(this.connection);
            return string.Empty;
        }

        /// <summary>
        /// Gets the hardware version, which the emulated phone does not tell: empty.
        /// </summary>
        public string GetHwVersion()
        {
            WezenFuseConnection.GetAnsweringPhone(this.connection);
            return string.Empty;
        }
    }
}
