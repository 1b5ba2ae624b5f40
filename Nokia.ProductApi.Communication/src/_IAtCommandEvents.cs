namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B6AB96FA-F07F-4315-9D6C-C288A79B3C89"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAtCommandEvents
    {
    }

    [ComEventInterface(typeof(_IAtCommandEvents), typeof(_IAtCommandEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IAtCommandEvents_Event
    {
    }
}
