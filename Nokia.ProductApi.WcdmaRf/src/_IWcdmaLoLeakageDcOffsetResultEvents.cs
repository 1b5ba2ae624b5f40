namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("12CF1715-EF83-49FF-8660-EAE90A51294B"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IWcdmaLoLeakageDcOffsetResultEvents
    {
    }
}
