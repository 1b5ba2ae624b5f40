namespace Nokia.ProductApi.Flash
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("620CB36A-B198-4D50-BC45-38D71DC95EAC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAdlFlashEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnStatusTxt([In, MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnProgressInfo([In] int progress, [In] EnumProgressState state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnBootRomWaitingStarted();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnBootRomWaitingSucceeded();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnBootRomWaitingTimedOut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void OnUserActionNeeded([In] int action);
    }

    [ComVisible(false)]
    public delegate void _IAdlFlashEvents_OnStatusTxtEventHandler([In, MarshalAs(UnmanagedType.BStr)] string text);
    [ComVisible(false)]
    public delegate void _IAdlFlashEvents_OnProgressInfoEventHandler([In] int progress, [In] EnumProgressState state);
    [ComVisible(false)]
    public delegate void _IAdlFlashEvents_OnBootRomWaitingStartedEventHandler();
    [ComVisible(false)]
    public delegate void _IAdlFlashEvents_OnBootRomWaitingSucceededEventHandler();
    [ComVisible(false)]
    public delegate void _IAdlFlashEvents_OnBootRomWaitingTimedOutEventHandler();
    [ComVisible(false)]
    public delegate void _IAdlFlashEvents_OnUserActionNeededEventHandler([In] int action);

    [ComEventInterface(typeof(_IAdlFlashEvents), typeof(_IAdlFlashEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IAdlFlashEvents_Event
    {
        event _IAdlFlashEvents_OnStatusTxtEventHandler OnStatusTxt;
        event _IAdlFlashEvents_OnProgressInfoEventHandler OnProgressInfo;
        event _IAdlFlashEvents_OnBootRomWaitingStartedEventHandler OnBootRomWaitingStarted;
        event _IAdlFlashEvents_OnBootRomWaitingSucceededEventHandler OnBootRomWaitingSucceeded;
        event _IAdlFlashEvents_OnBootRomWaitingTimedOutEventHandler OnBootRomWaitingTimedOut;
        event _IAdlFlashEvents_OnUserActionNeededEventHandler OnUserActionNeeded;
    }
}
