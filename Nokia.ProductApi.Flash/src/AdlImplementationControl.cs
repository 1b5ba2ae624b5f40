namespace Nokia.ProductApi.Flash
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FEC06B9A-3582-4239-973F-61FE5B7B7DA6"), CoClass(typeof(AdlImplementationControlClass))]
    public interface AdlImplementationControl : IAdlImplementationControl, _IAdlFlashEvents_Event
    {
    }
}
