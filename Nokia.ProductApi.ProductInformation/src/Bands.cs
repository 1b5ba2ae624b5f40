namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(BandsClass)), Guid("D69A5AD1-E018-4C91-A14F-863E8E37E296")]
    public interface Bands : IBands
    {
    }
}
