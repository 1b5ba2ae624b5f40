namespace Nokia.ProductApi.ProductData
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of _IProductDataHandlerEvents; the runtime raises them through _IProductDataHandlerEvents_EventProvider.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(_IProductDataHandlerEvents), typeof(_IProductDataHandlerEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IProductDataHandlerEvents_Event
    {
        event _IProductDataHandlerEvents_OnBeginEventHandler OnBegin;

        event _IProductDataHandlerEvents_OnStatusEventHandler OnStatus;

        event _IProductDataHandlerEvents_OnProgressEventHandler OnProgress;

        event _IProductDataHandlerEvents_OnEndEventHandler OnEnd;

        event _IProductDataHandlerEvents_OnSubBeginEventHandler OnSubBegin;

        event _IProductDataHandlerEvents_OnSubStatusEventHandler OnSubStatus;

        event _IProductDataHandlerEvents_OnSubProgressEventHandler OnSubProgress;

        event _IProductDataHandlerEvents_OnSubEndEventHandler OnSubEnd;
    }
}
