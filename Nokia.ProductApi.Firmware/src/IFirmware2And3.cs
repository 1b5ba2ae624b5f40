/*
 * Declares COM interfaces through which managed code drives an unmanaged firmware component. The
 * IFirmware2 through IFirmware8 interfaces are root objects whose read-only properties hand out
 * sub-objects for updating, reviving and hardware programming. The IFirmwareUpdate interfaces
 * declare the operations on the update object. None of them has a managed body: the runtime routes
 * each call through the COM object's vtable after querying for the interface's GUID. The
 * IDataItems2 object that GetListOfProductDataItems returns has the parameter type of
 * BackupSettings and FinalizeProgramPhone, so it can be passed straight on.
 */
namespace Nokia.ProductApi.Firmware
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport with this Guid means that casting a COM object to IFirmware2 makes the runtime
    /// call QueryInterface for that GUID. The cast throws InvalidCastException if the object does
    /// not answer. With no InterfaceType attribute the interface is treated as dual, so its members
    /// follow the IDispatch methods in the vtable.
    /// </summary>
    [Guid("5A440616-E3CC-4DF2-AEAC-F6D82EBDBE3C"), TypeLibType((short) 0x10c0), ComImport]
    public interface IFirmware2
    {
        /// <summary>
        /// The getter's result is marshaled back as a COM interface pointer and wrapped in a
        /// runtime callable wrapper rather than built as a managed object.
        /// </summary>
        [DispId(1)]
        FirmwareUpdate FirmwareUpdate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// IFirmware3 starts with the same FirmwareUpdate member as IFirmware2 but has its own GUID.
    /// Adding ReviveProduct to IFirmware2 would change a vtable layout that callers bind to by that
    /// interface's GUID.
    /// </summary>
    [TypeLibType((short) 0x10c0), Guid("5A440617-E3CC-4DF2-AEAC-F6D82EBDBE3C"), ComImport]
    public interface IFirmware3
    {
        [DispId(1)]
        FirmwareUpdate FirmwareUpdate { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Declaration order, not the DispId, fixes the vtable slot. Moving this property above
        /// FirmwareUpdate would make early-bound calls hit the wrong native method while late-bound
        /// calls by DispId still worked.
        /// </summary>
        [DispId(2)]
        ReviveProduct ReviveProduct { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("A7766C13-8A10-432A-9AA2-2F80ED19B3C2"), TypeLibType((short) 0x10c0), ComImport]
    public interface IFirmware4
    {
        /// <summary>
        /// IFirmware4 returns the IFirmwareUpdate2 interface instead of the FirmwareUpdate type, so
        /// callers see only the members declared on IFirmwareUpdate2.
        /// </summary>
        [DispId(1)]
        IFirmwareUpdate2 FirmwareUpdate { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        ReviveProduct ReviveProduct { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// HwaProgrammer appears only on IFirmware4 through IFirmware7, so code that needs it has
        /// to hold one of those interfaces rather than IFirmware8.
        /// </summary>
        [DispId(3)]
        IHwaProgrammer2 HwaProgrammer { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("DB907CC8-2369-419E-B2A6-FC64D2425615"), TypeLibType((short) 0x10c0), ComImport]
    public interface IFirmware5
    {
        /// <summary>
        /// Only the FirmwareUpdate result type differs from IFirmware4; all three DispIds and the
        /// member order stay the same.
        /// </summary>
        [DispId(1)]
        IFirmwareUpdate3 FirmwareUpdate { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        ReviveProduct ReviveProduct { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        IHwaProgrammer2 HwaProgrammer { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("FD59191B-B4FE-44E2-93B5-E0E4D3FFC7E5"), TypeLibType((short) 0x10c0), ComImport]
    public interface IFirmware6
    {
        [DispId(1)]
        IFirmwareUpdate4 FirmwareUpdate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        ReviveProduct ReviveProduct { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        IHwaProgrammer2 HwaProgrammer { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("934B03AB-C8F2-4773-AF06-92FFB82BE687"), TypeLibType((short) 0x10c0), ComImport]
    public interface IFirmware7
    {
        /// <summary>
        /// IFirmware7 moves FirmwareUpdate to IFirmwareUpdate7 and, further down, HwaProgrammer to
        /// IHwaProgrammer3, keeping DispIds 1 to 3 in place.
        /// </summary>
        [DispId(1)]
        IFirmwareUpdate7 FirmwareUpdate { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        ReviveProduct ReviveProduct { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        IHwaProgrammer3 HwaProgrammer { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// IFirmware8 keeps DispIds 1 and 2 for the same two properties as IFirmware7. A late-bound
    /// caller using those ids reaches equivalent members, although HwaProgrammer is absent.
    /// </summary>
    [ComImport, Guid("934B03AC-C8F2-4773-AF06-92FFB82BE687"), TypeLibType((short) 0x10c0)]
    public interface IFirmware8
    {
        [DispId(1)]
        IFirmwareUpdate7 FirmwareUpdate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        ReviveProduct ReviveProduct { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Eight methods with DispIds 1 to 8 in declaration order. Every DispId in the later
    /// IFirmwareUpdate interfaces can be compared against this numbering.
    /// </summary>
    [TypeLibType((short) 0x10c0), ComImport, Guid("37D52EBA-7819-45E3-8E10-97E5429ABC5F")]
    public interface IFirmwareUpdate
    {
        /// <summary>
        /// The enum selects the update method. lOptions crosses as a plain 32-bit value, and this
        /// code gives it no meaning. A failing HRESULT from the native side becomes a COMException
        /// here, because PreserveSig is not set.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] Nokia.ProductApi.Firmware.EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] int lOptions);
        /// <summary>
        /// The result type FlashingFiles matches ProgramPhone's parameter below, so the list
        /// returned here can be handed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FlashingFiles GetListOfFlashFiles();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Nokia.ProductApi.ProductData.IDataItems2 GetListOfProductDataItems();
        /// <summary>
        /// lOptions is passed through untouched as a 32-bit integer. The items object is sent as an
        /// interface pointer, so the native side works on the same object the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void BackupSettings([In, MarshalAs(UnmanagedType.Interface)] Nokia.ProductApi.ProductData.IDataItems2 pIDataItems2, [In] int lOptions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void ProgramPhone([In, MarshalAs(UnmanagedType.Interface)] Nokia.ProductApi.Firmware.FlashingFiles piFlashingFiles);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void FinalizeProgramPhone([MarshalAs(UnmanagedType.Interface), In] Nokia.ProductApi.ProductData.IDataItems2 pIDataItems2);
        /// <summary>
        /// The string is marshaled as a BSTR for the duration of the call and freed by the
        /// marshaler afterwards because it is [In] only. A null string arrives as a null BSTR.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSmartCardPin([In, MarshalAs(UnmanagedType.BStr)] string bstrPin);
        /// <summary>
        /// Stop has no arguments or result. Any failure is reported only by the exception raised
        /// from its HRESULT.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
    }

    [TypeLibType((short) 0x10c0), Guid("E41EA614-86F7-4469-81B6-BC88786BF56A"), ComImport]
    public interface IFirmwareUpdate2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Start([In] Nokia.ProductApi.Firmware.EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] int lOptions);
        /// <summary>
        /// From this interface on, the flash-file list comes back as IFlashingFiles2 rather than
        /// FlashingFiles.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Nokia.ProductApi.Firmware.IFlashingFiles2 GetListOfFlashFiles();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Nokia.ProductApi.ProductData.IDataItems2 GetListOfProductDataItems();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void BackupSettings([In, MarshalAs(UnmanagedType.Interface)] Nokia.ProductApi.ProductData.IDataItems2 pIDataItems2, [In] int lOptions);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void ProgramPhone([MarshalAs(UnmanagedType.Interface), In] Nokia.ProductApi.Firmware.FlashingFiles piFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void FinalizeProgramPhone([MarshalAs(UnmanagedType.Interface), In] Nokia.ProductApi.ProductData.IDataItems2 pIDataItems2);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSmartCardPin([MarshalAs(UnmanagedType.BStr), In] string bstrPin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void Stop();
    }

    [TypeLibType((short) 0x10c0), ComImport, Guid("C818C521-3090-4F86-B7F7-CF323AB52AF1")]
    public interface IFirmwareUpdate3
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] Nokia.ProductApi.Firmware.EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] int lOptions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Nokia.ProductApi.Firmware.IFlashingFiles2 GetListOfFlashFiles();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Nokia.ProductApi.ProductData.IDataItems2 GetListOfProductDataItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void BackupSettings([MarshalAs(UnmanagedType.Interface), In] Nokia.ProductApi.ProductData.IDataItems2 pIDataItems2, [In] int lOptions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void ProgramPhone([In, MarshalAs(UnmanagedType.Interface)] Nokia.ProductApi.Firmware.IFlashingFiles2 piFlashingFiles);
        /// <summary>
        /// Inserting RecoverPhone at DispId 6 pushes FinalizeProgramPhone, SetSmartCardPin and Stop
        /// to 7, 8 and 9. For example, Stop is DispId 8 on IFirmwareUpdate and IFirmwareUpdate2 but
        /// 9 here, so late-bound callers must use the numbering of the interface they hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void RecoverPhone([MarshalAs(UnmanagedType.Interface), In] Nokia.ProductApi.Firmware.IFlashingFiles2 piFlashingFiles);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void FinalizeProgramPhone([MarshalAs(UnmanagedType.Interface), In] Nokia.ProductApi.ProductData.IDataItems2 pIDataItems2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SetSmartCardPin([MarshalAs(UnmanagedType.BStr), In] string bstrPin);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
    }

    [TypeLibType((short) 0x10c0), ComImport, Guid("D2FED045-C156-4528-BD44-B409CBA03BCF")]
    public interface IFirmwareUpdate4
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Start([In] Nokia.ProductApi.Firmware.EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] int lOptions);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Nokia.ProductApi.Firmware.IFlashingFiles2 GetListOfFlashFiles();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Nokia.ProductApi.ProductData.IDataItems2 GetListOfProductDataItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void BackupSettings([In, MarshalAs(UnmanagedType.Interface)] Nokia.ProductApi.ProductData.IDataItems2 pIDataItems2, [In] int lOptions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void ProgramPhone([In, MarshalAs(UnmanagedType.Interface)] Nokia.ProductApi.Firmware.IFlashingFiles2 piFlashingFiles);
        /// <summary>
        /// The bool is marshaled by COM interop's default as VARIANT_BOOL, with true sent as -1 and
        /// false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void RecoverPhone([MarshalAs(UnmanagedType.Interface), In] Nokia.ProductApi.Firmware.IFlashingFiles2 piFlashingFiles, [In] bool bWaitForUserAction);
        /// <summary>
        /// SetUserResponse takes DispId 7, moving FinalizeProgramPhone to 8, SetSmartCardPin to 9
        /// and Stop to 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SetUserResponse([In] Nokia.ProductApi.Firmware.EnumFirmwareUpdateRecoveryUserResponse eUserResponse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void FinalizeProgramPhone([MarshalAs(UnmanagedType.Interface), In] Nokia.ProductApi.ProductData.IDataItems2 pIDataItems2);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSmartCardPin([MarshalAs(UnmanagedType.BStr), In] string bstrPin);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
    }

    /// <summary>
    /// IFirmwareUpdate5 keeps IFirmwareUpdate4's member order and DispIds. It differs only in the
    /// extra lDataHandlerOptions arguments, which change the native call signatures and so sit
    /// under a separate GUID.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("D2FED046-C156-4528-BD44-B409CBA03BCF")]
    public interface IFirmwareUpdate5
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] Nokia.ProductApi.Firmware.EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] int lOptions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Nokia.ProductApi.Firmware.IFlashingFiles2 GetListOfFlashFiles();
        /// <summary>
        /// lDataHandlerOptions is a raw 32-bit value forwarded to the native side. The same
        /// parameter is added to BackupSettings and FinalizeProgramPhone, each after its existing
        /// arguments.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Nokia.ProductApi.ProductData.IDataItems2 GetListOfProductDataItems([In] int lDataHandlerOptions);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void BackupSettings([MarshalAs(UnmanagedType.Interface), In] Nokia.ProductApi.ProductData.IDataItems2 pIDataItems2, [In] int lOptions, [In] int lDataHandlerOptions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void ProgramPhone([MarshalAs(UnmanagedType.Interface), In] Nokia.ProductApi.Firmware.IFlashingFiles2 piFlashingFiles);
        /// <summary>
        /// The second argument is marshaled as VARIANT_BOOL as in IFirmwareUpdate4, so
        /// SetUserResponse below presumably pairs with a recovery started with bWaitForUserAction
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void RecoverPhone([In, MarshalAs(UnmanagedType.Interface)] Nokia.ProductApi.Firmware.IFlashingFiles2 piFlashingFiles, [In] bool bWaitForUserAction);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUserResponse([In] Nokia.ProductApi.Firmware.EnumFirmwareUpdateRecoveryUserResponse eUserResponse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void FinalizeProgramPhone([In, MarshalAs(UnmanagedType.Interface)] Nokia.ProductApi.ProductData.IDataItems2 pIDataItems2, [In] int lDataHandlerOptions);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSmartCardPin([MarshalAs(UnmanagedType.BStr), In] string bstrPin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Stop();
    }
}
