namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(WlanCost3RxClass)), Guid("9C060451-D605-4CDE-A3A3-23E763675876")]
    public interface WlanCost3Rx : IWlanCost3Rx
    {
    }
}
