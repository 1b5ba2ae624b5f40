namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(VCoreConfigurationClass)), Guid("D17F22A1-4396-4BFD-B5AD-589EE4BB2B5D")]
    public interface VCoreConfiguration : IVcoreConfiguration
    {
    }
}
