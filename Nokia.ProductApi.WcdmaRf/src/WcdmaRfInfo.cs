namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("18BA27ED-263D-4EC7-AFBB-6CB68464652C"), CoClass(typeof(WcdmaRfInfoClass))]
    public interface WcdmaRfInfo : IWcdmaRfInfo
    {
    }
}
