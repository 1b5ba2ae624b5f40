namespace Nokia.ProductApi.Firmware
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0E441CFC-611A-4E84-A70C-0B3696633BB0")]
    public interface FlashingFiles : IFlashingFiles4
    {
    }
}
