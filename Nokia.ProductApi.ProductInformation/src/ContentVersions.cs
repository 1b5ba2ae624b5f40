namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(ContentVersionsClass)), Guid("C0FF53F7-F60D-4D16-9E26-2DF32872CA75")]
    public interface ContentVersions : IContentVersions
    {
    }
}
