namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(WlanCost3Size4TxClass)), Guid("1BF0876F-DC22-4D3E-AEC9-31A37B2E3E13")]
    public interface WlanCost3Size4Tx : IWlanCost3Size4Tx
    {
    }
}
