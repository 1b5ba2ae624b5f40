namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DCE9CA8E-9C20-4196-BA9C-77245EBA1EEE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDataTestEvents
    {
    }
}
