/*
 * Stand-in for the NCSd product information of the Windows Phone 8 (Murzim) phone libraries, a
 * vendor library that speaks the phone's NCSd service protocol and is not rebuilt. It reads what the
 * emulated phone of stubs/Fuse on the connection (named by the connection's id) tells about itself.
 */
using FuseLib;
using IxvaRa.Stubs.Fuse;
using Nokia.Murzim.Connectivity;

namespace Nokia.Murzim.Ncsd
{
    public interface IMurzimNcsd : IInitializable, IReleasable
    {
        string ReadProductCode();

        string ReadModelName();

        int ReadBatteryLevel();

        string ReadTypeDesignator();

        string ReadImei();

        string ReadSwVersion();
    }

    public sealed class MurzimNcsd : IMurzimNcsd
    {
        private readonly IMurzimConnection connection;

        private MurzimNcsd(IMurzimConnection connection)
        {
            this.connection = connection;
        }

        public static IMurzimNcsd CreateInstance(IMurzimConnection connection)
        {
            return new MurzimNcsd(connection);
        }

        public void Initialize()
        {
            this.GetPhone();
        }

        public void Release()
        {
        }

        public string ReadProductCode()
        {
            return this.GetPhone().Details.ProductCode;
        }

        public string ReadModelName()
        {
            return this.GetPhone().Identity[EnumProductIdentification.eProductIdentificationProductName];
        }

        public int ReadBatteryLevel()
        {
            return this.GetPhone().Details.BatteryLevel;
        }

        public string ReadTypeDesignator()
        {
            return this.GetPhone().Identity[EnumProductIdentification.eProductIdentificationProductType];
        }

        public string ReadImei()
        {
            return this.GetPhone().Details.Imei;
        }

        public string ReadSwVersion()
        {
            return this.GetPhone().Details.SoftwareVersion;
        }

        private EmulatedPhone GetPhone()
        {
            return FuseService.Current.GetAnsweringPhone(this.connection.GetConnectionId());
        }
    }
}
