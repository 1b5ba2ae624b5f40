namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IFieldTestDisplayEvents), typeof(_IFieldTestDisplayEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IFieldTestDisplayEvents_Event
    {
    }
}
