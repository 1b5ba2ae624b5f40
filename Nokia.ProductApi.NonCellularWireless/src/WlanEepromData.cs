namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(WlanEepromDataClass)), Guid("333E4F88-0EC6-4D0F-89E6-E84B960E8E02")]
    public interface WlanEepromData : IWlanEepromData
    {
    }
}
