namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(WlanRxClass)), Guid("DE166C2A-9F8A-4279-9154-33463A2100CB")]
    public interface WlanRx : IWlanRx
    {
    }
}
