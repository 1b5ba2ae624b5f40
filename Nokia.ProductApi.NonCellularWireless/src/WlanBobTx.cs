namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(WlanBobTxClass)), Guid("22C70147-5D71-4325-8E62-68E676C4D57F")]
    public interface WlanBobTx : IWlanBobTx
    {
    }
}
