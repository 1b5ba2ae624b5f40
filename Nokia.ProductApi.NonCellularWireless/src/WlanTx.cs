namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A9B9E791-072B-439D-9B65-2EF4E7E1B305")]
    public interface WlanTx : IWlanTx3
    {
    }
}
