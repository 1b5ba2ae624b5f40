namespace Nokia.ProductApi.Firmware
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(FirmwareUpdateClass)), Guid("37D52EBA-7819-45E3-8E10-97E5429ABC5F")]
    public interface FirmwareUpdate : IFirmwareUpdate, _IFirmwareUpdateEvents_Event
    {
    }
}
