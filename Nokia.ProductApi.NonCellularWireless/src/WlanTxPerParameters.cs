namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1F6482AE-AD83-4631-8BBE-A0F2C7BD1D0B")]
    public interface WlanTxPerParameters : IWlanTxPerParameters2
    {
    }
}
