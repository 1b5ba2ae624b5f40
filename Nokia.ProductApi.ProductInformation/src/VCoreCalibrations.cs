namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(VCoreCalibrationsClass)), Guid("5E95476E-25B7-4BAD-982F-B047C5E597AB")]
    public interface VCoreCalibrations : IVCoreCalibrations
    {
    }
}
