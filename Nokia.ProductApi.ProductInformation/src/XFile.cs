namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface XFile : IXFile, _IXFileEvents_Event
    {
    }
}
