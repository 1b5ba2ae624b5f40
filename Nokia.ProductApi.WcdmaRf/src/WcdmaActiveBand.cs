namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1AF864B3-D550-4E1D-B7E5-7F901784365B")]
    public interface WcdmaActiveBand : IWcdmaActiveBand
    {
    }
}
