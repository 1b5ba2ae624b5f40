namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(ProductStateClass)), Guid("F19CE0A8-4A1F-4FB5-B8AD-0EB30CBCC7C7")]
    public interface ProductState : IProductState9, _IProductStateEvents_Event
    {
    }
}
