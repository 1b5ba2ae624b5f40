namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IProductDetectionControlEvents), typeof(_IProductDetectionControlEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IProductDetectionControlEvents_Event
    {
        event _IProductDetectionControlEvents_OnProductDetectionOptionsChangedEventHandler OnProductDetectionOptionsChanged;
        event _IProductDetectionControlEvents_OnProductDetectionFailedEventHandler OnProductDetectionFailed;
    }
}
