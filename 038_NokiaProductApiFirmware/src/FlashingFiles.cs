namespace Nokia.ProductApi.Firmware
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E07397FD-7172-4E49-9B56-A5B6FCD39EB8")]
    public interface FlashingFiles : IFlashingFiles
    {
    }
}
