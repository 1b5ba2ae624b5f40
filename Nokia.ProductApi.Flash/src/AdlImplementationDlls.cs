namespace Nokia.ProductApi.Flash
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F5E76BF8-05C5-4250-B300-29F740710DFB"), CoClass(typeof(AdlImplementationDllsClass))]
    public interface AdlImplementationDlls : IAdlImplementationDlls
    {
    }
}
