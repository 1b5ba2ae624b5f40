namespace Nokia.ProductApi.Firmware
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4028D2C7-67FD-42D5-9E3C-89ACDDCF6C69")]
    public interface HwaFlashingFiles : IHwaFlashingFiles
    {
    }
}
