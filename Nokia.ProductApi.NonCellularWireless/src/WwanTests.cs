namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(WwanTestsClass)), Guid("3AAEA137-16D9-4ACD-8A46-733C257F1C2D")]
    public interface WwanTests : IWwanTests
    {
    }
}
