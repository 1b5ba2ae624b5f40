namespace Nokia.ProductApi.Firmware
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(ReviveProductClass)), Guid("886B0CCF-585A-4B52-8511-676C913EB9CB")]
    public interface ReviveProduct : IReviveProduct
    {
    }
}
