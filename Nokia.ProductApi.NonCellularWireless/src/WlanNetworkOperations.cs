namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(WlanNetworkOperationsClass)), Guid("7D87B9BB-2D32-4CF0-AA7E-4842CD3D9A1C")]
    public interface WlanNetworkOperations : IWlanNetworkOperations
    {
    }
}
