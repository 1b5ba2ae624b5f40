namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IProductInfoEvents), typeof(_IProductInfoEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IProductInfoEvents_Event
    {
    }
}
