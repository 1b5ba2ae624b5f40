namespace Nokia.ProductApi.ProductData
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of _IDataItem2Events; the runtime raises them through _IDataItem2Events_EventProvider.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(_IDataItem2Events), typeof(_IDataItem2Events_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDataItem2Events_Event
    {
        event _IDataItem2Events_OnDataItem2SubBeginEventHandler OnDataItem2SubBegin;

        event _IDataItem2Events_OnDataItem2SubStatusEventHandler OnDataItem2SubStatus;

        event _IDataItem2Events_OnDataItem2SubProgressEventHandler OnDataItem2SubProgress;

        event _IDataItem2Events_OnDataItem2SubEndEventHandler OnDataItem2SubEnd;

        event _IDataItem2Events_OnDataItem2BeginEventHandler OnDataItem2Begin;

        event _IDataItem2Events_OnDataItem2EndEventHandler OnDataItem2End;

        event _IDataItem2Events_OnDataItem2ProgressEventHandler OnDataItem2Progress;

        event _IDataItem2Events_OnDataItem2StatusEventHandler OnDataItem2Status;
    }
}
