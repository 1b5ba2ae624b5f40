namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(WlanConfigurationClass)), Guid("CBD8F404-60EF-4DD1-B340-5339FDA22E26")]
    public interface WlanConfiguration : IWlanConfiguration
    {
    }
}
