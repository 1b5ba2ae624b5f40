namespace Nokia.ProductApi.Firmware
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AAADBC99-8F73-4016-8872-E40DB3D7FAAB")]
    public interface HwaFlashParameters : IHwaFlashParameters2
    {
    }
}
