namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IProductDetectionEvents), typeof(_IProductDetectionEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IProductDetectionEvents_Event
    {
        event _IProductDetectionEvents_OnProductDetectionProductInformationChangeStartedEventHandler OnProductDetectionProductInformationChangeStarted;
        event _IProductDetectionEvents_OnProductDetectionProductInformationChangedEventHandler OnProductDetectionProductInformationChanged;
    }
}
