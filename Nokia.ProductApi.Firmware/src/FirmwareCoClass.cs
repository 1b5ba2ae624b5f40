namespace Nokia.ProductApi.Firmware
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(FirmwareClass)), Guid("934B03AC-C8F2-4773-AF06-92FFB82BE687")]
    public interface Firmware : IFirmware8
    {
    }
}
