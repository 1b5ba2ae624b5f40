/*
 * Declares the managed view of a COM server for reviving products and flashing hardware: three
 * IDispatch event interfaces with matching delegate types, a creatable coclass, and two dual
 * interfaces. Outgoing events arrive as Invoke calls, matched by DispId against the event
 * interfaces, and each delegate repeats one event's parameter list so managed code can attach
 * handlers. ReviveProductClass is created with new, which activates the COM object from its CLSID,
 * and its Revive call is forwarded by the runtime to that object. No member has a managed body, so
 * all behaviour lives in the COM server, and the GUIDs, DispIds and dual-interface member order
 * must stay as the server registers them.
 */
namespace Nokia.ProductApi.Firmware
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As a pure dispatch interface, the server calls it through IDispatch::Invoke using only the
    /// DispId, so member order here does not matter. Each DispId and parameter type must still
    /// match what the server fires, and changing the Guid stops the runtime from matching this sink
    /// to the server's connection point.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("5E770839-4F9D-467A-A813-F94F5B2BE7FE"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IFirmwareUpdateEvents
    {
        /// <summary>
        /// Status text arrives as a BSTR converted to a managed string, while lCurrent and lTotal
        /// are raw ints. A handler that derives a fraction from them must guard against lTotal
        /// being zero, since nothing here rules it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnProgress([In, MarshalAs(UnmanagedType.BStr)] string bstrStatus, [In] int lCurrent, [In] int lTotal);
        /// <summary>
        /// Same shape as OnProgress but a separate DispId, so a handler tells the two progress
        /// streams apart only by which method is invoked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnSubProgress([In, MarshalAs(UnmanagedType.BStr)] string bstrStatus, [In] int lCurrent, [In] int lTotal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnLicenseCount([In] int lLicensesLeft);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnUserActionRequest([In] int lUserActionType);
        /// <summary>
        /// PreserveSig on this and the next two events makes the marshaler use the signature
        /// exactly as written, with no HRESULT translation, unlike the first four members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnUsbBootRomWaitingStarted();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OnUsbBootRomWaitingSucceeded();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void OnUsbBootRomWaitingTimedOut();
    }

    /// <summary>
    /// Each delegate below copies the parameter list and marshaling of one event method, so managed
    /// handlers can be attached with matching signatures. ComVisible(false) keeps these types out
    /// of anything exposed back to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IFirmwareUpdateEvents_OnLicenseCountEventHandler([In] int lLicensesLeft);

    [ComVisible(false)]
    public delegate void _IFirmwareUpdateEvents_OnProgressEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrStatus, [In] int lCurrent, [In] int lTotal);

    [ComVisible(false)]
    public delegate void _IFirmwareUpdateEvents_OnSubProgressEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrStatus, [In] int lCurrent, [In] int lTotal);

    [ComVisible(false)]
    public delegate void _IFirmwareUpdateEvents_OnUsbBootRomWaitingStartedEventHandler();

    [ComVisible(false)]
    public delegate void _IFirmwareUpdateEvents_OnUsbBootRomWaitingSucceededEventHandler();

    [ComVisible(false)]
    public delegate void _IFirmwareUpdateEvents_OnUsbBootRomWaitingTimedOutEventHandler();

    [ComVisible(false)]
    public delegate void _IFirmwareUpdateEvents_OnUserActionRequestEventHandler([In] int lUserActionType);

    /// <summary>
    /// ComImport with FCanCreate lets managed code write new ReviveProductClass(), which the
    /// runtime turns into a COM activation of this CLSID. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach the object through the interfaces it lists.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("8D766209-0A83-4861-849D-EF18E2EC51BB")]
    public class ReviveProductClass : IReviveProduct, ReviveProduct
    {
        /// <summary>
        /// Has no managed body: the string is marshaled as a BSTR and the call goes straight to the
        /// COM object. Because PreserveSig is absent, a failing HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Revive([In, MarshalAs(UnmanagedType.BStr)] string bstrTypeDesignator);
    }

    /// <summary>
    /// Same dispatch rule as the firmware events: only the DispIds and parameter types link these
    /// methods to what the server fires.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("350E5B28-709A-49C7-915B-49020A54A840")]
    public interface _IHwaProgrammerEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnStatusChange([In, MarshalAs(UnmanagedType.BStr)] string bstrStatusTxt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnProgress([In] int lProgress, [In] EnumHwaProgressState eProgress);
    }

    [ComVisible(false)]
    public delegate void _IHwaProgrammerEvents_OnProgressEventHandler([In] int lProgress, [In] EnumHwaProgressState eProgress);

    [ComVisible(false)]
    public delegate void _IHwaProgrammerEvents_OnStatusChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrStatusTxt);

    /// <summary>
    /// A single event that delivers the percentage and the progress text together in one call.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("BE79A038-D203-498D-99FC-21B3489D3477")]
    public interface _IHwaFlashEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnProgress([In] int lPercentCompleted, [In, MarshalAs(UnmanagedType.BStr)] string bstrProgress);
    }

    [ComVisible(false)]
    public delegate void _IHwaFlashEvents_OnProgressEventHandler([In] int lPercentCompleted, [In, MarshalAs(UnmanagedType.BStr)] string bstrProgress);

    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this interface as dual and binds calls
    /// through the vtable. The order of the properties below therefore sets their slots and must
    /// not change. FNonExtensible marks that no members are added at run time.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("186FD45E-615C-40A3-B994-E4C0BD742909")]
    public interface IHwaProgrammingParameters2
    {
        [DispId(1)]
        bool EnableLogging { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        EnumHwaPageSizeConversion PageSizeConversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        string FormatDrive { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        bool KeepInFlashMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        /// <summary>
        /// The C# indexer is exported under the name VppVoltGenerationLine and gives one setting
        /// per eLine value. In code it is read and written as parameters[line].
        /// </summary>
        [DispId(5), IndexerName("VppVoltGenerationLine")]
        EnumHwaVppVoltGeneration this[[In] EnumHwaVppLine eLine] { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        /// <summary>
        /// DispId 6 is skipped before this property, and 11 to 13 are skipped after FlashErasing.
        /// Gaps are allowed, and each id must equal the one the server uses.
        /// </summary>
        [DispId(7)]
        EnumHwaVccSwitchingOnStart VccSwitchingOnStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(8)]
        EnumHwaVccSwitchingOnEnd VccSwitchingOnEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        bool EnableOnTheFly { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        EnumHwaErasingControl FlashErasing { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        /// <summary>
        /// A byte[] on a COM interface is marshaled by default as a SAFEARRAY of bytes, in both the
        /// getter and the setter.
        /// </summary>
        [DispId(14)]
        byte[] HwConfiguration { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        [DispId(15)]
        int VccOffTimeInStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }
        /// <summary>
        /// From here the DispIds switch between hex and decimal notation without gaps: 0x10 is 16,
        /// 0x13 is 19, 20 follows, 0x15 is 21 and 0x1f is 31. The run from 15 to 31 is therefore
        /// contiguous.
        /// </summary>
        [DispId(0x10)]
        int VccOffTimeInEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }
        [DispId(0x11)]
        int AckTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }
        [DispId(0x12)]
        int LongAckTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] set; }
        [DispId(0x13)]
        int BootStartupTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] set; }
        [DispId(20)]
        int EraseTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }
        [DispId(0x15)]
        int ProgramTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] set; }
        [DispId(0x16)]
        int AlgorithmExtLoadTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] set; }
        [DispId(0x17)]
        int AlgorithmExtStartupTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] set; }
        [DispId(0x18)]
        int SecondaryStartupTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] set; }
        [DispId(0x19)]
        int AlgorithmStartupTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] set; }
        [DispId(0x1a)]
        int AlgorithmSpeed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] set; }
        [DispId(0x1b)]
        int SecondarySpeed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] set; }
        [DispId(0x1c)]
        int ProgramSpeed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] set; }
        [DispId(0x1d)]
        int MessageReadSpeed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] set; }
        [DispId(30)]
        EnumHwaProgrammingProgress ProgrammingProgress { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] set; }
        [DispId(0x1f)]
        EnumHwaMobileDeviceGeneration ForceMobileDeviceGeneration { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] set; }
    }

    /// <summary>
    /// A dual interface with one method. ReviveProductClass implements it, so a call through an
    /// IReviveProduct reference reaches the same COM object as a call on the class.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("886B0CCF-585A-4B52-8511-676C913EB9CB")]
    public interface IReviveProduct
    {
        /// <summary>
        /// As the only member of a dual interface, its position fixes the vtable slot the runtime
        /// calls, so adding members before it would shift that slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Revive([In, MarshalAs(UnmanagedType.BStr)] string bstrTypeDesignator);
    }
}
