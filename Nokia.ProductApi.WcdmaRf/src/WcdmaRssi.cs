namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("297576D5-0B9E-40F6-86F6-82D2DC70FEB2"), CoClass(typeof(WcdmaRssiClass))]
    public interface WcdmaRssi : IWcdmaRssi
    {
    }
}
