namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(WlanSize3TxClass)), Guid("3DFDC724-7FF4-4B47-B7E4-873138577B15")]
    public interface WlanSize3Tx : IWlanSize3Tx
    {
    }
}
