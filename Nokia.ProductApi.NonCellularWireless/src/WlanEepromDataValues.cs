namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(WlanEepromDataValuesClass)), Guid("5BCE11CF-86F7-43EF-96A9-FB7C28936F18")]
    public interface WlanEepromDataValues : IWlanEepromDataValues
    {
    }
}
