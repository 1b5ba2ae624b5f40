namespace Nokia.ProductApi.Flash
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("77510D22-CDE0-492A-AAC3-B760C8DE3DA5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IFlashEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnStatusTxt([In, MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnActivate([In] int value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnProgressInfo([In] int progress, [In] EnumProgressState state);
    }

    [ComVisible(false)]
    public delegate void _IFlashEvents_OnStatusTxtEventHandler([In, MarshalAs(UnmanagedType.BStr)] string text);
    [ComVisible(false)]
    public delegate void _IFlashEvents_OnActivateEventHandler([In] int value);
    [ComVisible(false)]
    public delegate void _IFlashEvents_OnProgressInfoEventHandler([In] int progress, [In] EnumProgressState state);

    [ComEventInterface(typeof(_IFlashEvents), typeof(_IFlashEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IFlashEvents_Event
    {
        event _IFlashEvents_OnStatusTxtEventHandler OnStatusTxt;
        event _IFlashEvents_OnActivateEventHandler OnActivate;
        event _IFlashEvents_OnProgressInfoEventHandler OnProgressInfo;
    }
}
