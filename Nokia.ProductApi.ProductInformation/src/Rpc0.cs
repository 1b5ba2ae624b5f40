namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(Rpc0Class)), Guid("2BF7BA02-96D5-413D-95FC-E82555D778B5")]
    public interface Rpc0 : IRpc0
    {
    }
}
