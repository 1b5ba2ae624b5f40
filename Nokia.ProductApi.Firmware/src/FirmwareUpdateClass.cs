/*
 * Exposes an external COM component to .NET as a creatable class in which every method is an
 * extern stub that the runtime forwards to the component, so nothing here runs managed logic,
 * checks arguments or keeps state. The class implements eight versions of one interface plus an
 * event interface. Each later version repeats the earlier operations with wider parameter or
 * return types, and those repeats are explicit implementations that can be reached only through a
 * reference of that interface type. The list methods return FlashingFiles or IDataItems2 objects
 * of the same types that the program, recover, backup and finalize methods take, so a caller
 * normally feeds one call's result into the next. Any sequencing or validation happens inside the
 * component, and failed HRESULTs surface as exceptions from the interop layer.
 */
namespace Nokia.ProductApi.Firmware
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Nokia.ProductApi.ProductData;

    /// <summary>
    /// Because of ComImport with this GUID, constructing the class asks COM to create the component
    /// registered under that class ID, and the instance is a runtime callable wrapper around it.
    /// ComSourceInterfaces names the outgoing event interface as a string list ended by two null
    /// characters, which lets handlers added through _IFirmwareUpdateEvents_Event receive the
    /// component's events. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so only the listed interfaces are visible.
    /// </summary>
    [ComImport, ComSourceInterfaces("Nokia.ProductApi.Firmware._IFirmwareUpdateEvents\0\0"), Guid("167B79B0-094E-4C56-8320-E53375A768A0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FirmwareUpdateClass : IFirmwareUpdate, FirmwareUpdate, _IFirmwareUpdateEvents_Event, IFirmwareUpdate2, IFirmwareUpdate3, IFirmwareUpdate4, IFirmwareUpdate5, IFirmwareUpdate6, IFirmwareUpdate7, IFirmwareUpdate8
    {
        /// <summary>
        /// The DispIds 1 to 8 on the first eight members give late-bound IDispatch callers fixed
        /// numbers, and renumbering them would send those callers to different methods. lOptions is
        /// passed through as a raw integer with no range check here.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Start([In] EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] int lOptions);
        /// <summary>
        /// This public form returns the oldest flash list type. To get an IFlashingFiles2, 3 or 4
        /// list, cast the instance to IFirmwareUpdate2 through 6, to 7, or to 8 respectively, and
        /// call the matching explicit member.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual FlashingFiles GetListOfFlashFiles();
        /// <summary>
        /// This is the parameterless form. The overload that takes lDataHandlerOptions appears from
        /// IFirmwareUpdate5 onward.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IDataItems2 GetListOfProductDataItems();
        /// <summary>
        /// pIDataItems2 is marshalled as a COM interface pointer, and its type is the same one that
        /// GetListOfProductDataItems returns.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void BackupSettings([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lOptions);
        /// <summary>
        /// This overload takes the FlashingFiles type from the public GetListOfFlashFiles. C# picks
        /// among the ProgramPhone overloads by the static type of the argument, so passing an
        /// IFlashingFiles2, 3 or 4 reference selects a different interface slot.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ProgramPhone([In, MarshalAs(UnmanagedType.Interface)] FlashingFiles piFlashingFiles);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FinalizeProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2);
        /// <summary>
        /// The PIN crosses as a BSTR in one direction only, and this wrapper does not keep it.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetSmartCardPin([In, MarshalAs(UnmanagedType.BStr)] string bstrPin);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Stop();
        /// <summary>
        /// From here on, the explicit implementations share names with the public members but
        /// occupy separate slots of their own interface, so they are reached only through a
        /// reference typed as IFirmwareUpdate2 to IFirmwareUpdate8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate2.Start([In] EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] int lOptions);
        /// <summary>
        /// IFirmwareUpdate2 widens the returned flash list to IFlashingFiles2 while the public
        /// method keeps FlashingFiles, so the two cannot share one member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFlashingFiles2 IFirmwareUpdate2.GetListOfFlashFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDataItems2 IFirmwareUpdate2.GetListOfProductDataItems();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate2.BackupSettings([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lOptions);
        /// <summary>
        /// IFirmwareUpdate2 still accepts the older FlashingFiles argument here. Version 3 is the
        /// first whose ProgramPhone takes an IFlashingFiles2 list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate2.ProgramPhone([In, MarshalAs(UnmanagedType.Interface)] FlashingFiles piFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate2.FinalizeProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate2.SetSmartCardPin([In, MarshalAs(UnmanagedType.BStr)] string bstrPin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate2.Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate3.Start([In] EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] int lOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFlashingFiles2 IFirmwareUpdate3.GetListOfFlashFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDataItems2 IFirmwareUpdate3.GetListOfProductDataItems();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate3.BackupSettings([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lOptions);
        /// <summary>
        /// This public overload implements IFirmwareUpdate3's ProgramPhone. Versions 4 to 6 declare
        /// the same signature explicitly, so each interface keeps its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles2 piFlashingFiles);
        /// <summary>
        /// The one-argument recovery exists only in IFirmwareUpdate3, and later versions add
        /// bWaitForUserAction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RecoverPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles2 piFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate3.FinalizeProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate3.SetSmartCardPin([In, MarshalAs(UnmanagedType.BStr)] string bstrPin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate3.Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate4.Start([In] EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] int lOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFlashingFiles2 IFirmwareUpdate4.GetListOfFlashFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDataItems2 IFirmwareUpdate4.GetListOfProductDataItems();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate4.BackupSettings([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate4.ProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles2 piFlashingFiles);
        /// <summary>
        /// With no MarshalAs, bWaitForUserAction crosses as a VARIANT_BOOL, the default for COM
        /// interop booleans. The same interface adds SetUserResponse, which carries an
        /// EnumFirmwareUpdateRecoveryUserResponse value to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RecoverPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles2 piFlashingFiles, [In] bool bWaitForUserAction);
        /// <summary>
        /// The enum value is sent as its underlying integer with no check that it is a defined
        /// member, so an integer cast to the enum reaches the component unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetUserResponse([In] EnumFirmwareUpdateRecoveryUserResponse eUserResponse);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate4.FinalizeProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate4.SetSmartCardPin([In, MarshalAs(UnmanagedType.BStr)] string bstrPin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate4.Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate5.Start([In] EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] int lOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFlashingFiles2 IFirmwareUpdate5.GetListOfFlashFiles();
        /// <summary>
        /// From IFirmwareUpdate5 onward, reading, backing up and finalizing product data each take
        /// an extra lDataHandlerOptions integer, passed through unchanged. The parameterless forms
        /// remain for the earlier interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IDataItems2 GetListOfProductDataItems([In] int lDataHandlerOptions);
        /// <summary>
        /// lOptions and lDataHandlerOptions are separate integers in this order. Because both are
        /// int, swapping them still compiles and sends each value into the other's place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void BackupSettings([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lOptions, [In] int lDataHandlerOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate5.ProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles2 piFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate5.RecoverPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles2 piFlashingFiles, [In] bool bWaitForUserAction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate5.SetUserResponse([In] EnumFirmwareUpdateRecoveryUserResponse eUserResponse);
        /// <summary>
        /// The same rules as the three-argument backup apply: pIDataItems2 goes as an interface
        /// pointer, and lDataHandlerOptions passes through as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FinalizeProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lDataHandlerOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate5.SetSmartCardPin([In, MarshalAs(UnmanagedType.BStr)] string bstrPin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate5.Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate6.Start([In] EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] int lOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFlashingFiles2 IFirmwareUpdate6.GetListOfFlashFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDataItems2 IFirmwareUpdate6.GetListOfProductDataItems([In] int lDataHandlerOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate6.BackupSettings([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lOptions, [In] int lDataHandlerOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate6.ProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles2 piFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate6.RecoverPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles2 piFlashingFiles, [In] bool bWaitForUserAction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate6.SetUserResponse([In] EnumFirmwareUpdateRecoveryUserResponse eUserResponse);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate6.FinalizeProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lDataHandlerOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate6.SetSmartCardPin([In, MarshalAs(UnmanagedType.BStr)] string bstrPin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate6.Stop();
        /// <summary>
        /// This method was added by IFirmwareUpdate6 and is public; versions 7 and 8 repeat it
        /// explicitly. The path travels as a one-way BSTR, and nothing here checks that it exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetAdlLoaderSearchPath([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate7.Start([In] EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] int lOptions);
        /// <summary>
        /// IFirmwareUpdate7 moves the flash list to IFlashingFiles3, and its ProgramPhone and
        /// RecoverPhone take that type through the public overloads below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFlashingFiles3 IFirmwareUpdate7.GetListOfFlashFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDataItems2 IFirmwareUpdate7.GetListOfProductDataItems([In] int lDataHandlerOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate7.BackupSettings([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lOptions, [In] int lDataHandlerOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles3 piFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RecoverPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles3 piFlashingFiles, [In] bool bWaitForUserAction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate7.SetUserResponse([In] EnumFirmwareUpdateRecoveryUserResponse eUserResponse);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate7.FinalizeProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lDataHandlerOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate7.SetSmartCardPin([In, MarshalAs(UnmanagedType.BStr)] string bstrPin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate7.Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate7.SetAdlLoaderSearchPath([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate8.Start([In] EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] int lOptions);
        /// <summary>
        /// IFirmwareUpdate8 moves the flash list once more, to IFlashingFiles4. A list held through
        /// an older interface type selects an older overload when passed to ProgramPhone or
        /// RecoverPhone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFlashingFiles4 IFirmwareUpdate8.GetListOfFlashFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDataItems2 IFirmwareUpdate8.GetListOfProductDataItems([In] int lDataHandlerOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate8.BackupSettings([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lOptions, [In] int lDataHandlerOptions);
        /// <summary>
        /// This public overload and the RecoverPhone one after it serve only IFirmwareUpdate8,
        /// because their IFlashingFiles4 parameter type appears in no earlier version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles4 piFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RecoverPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles4 piFlashingFiles, [In] bool bWaitForUserAction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate8.SetUserResponse([In] EnumFirmwareUpdateRecoveryUserResponse eUserResponse);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate8.FinalizeProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lDataHandlerOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate8.SetSmartCardPin([In, MarshalAs(UnmanagedType.BStr)] string bstrPin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate8.Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFirmwareUpdate8.SetAdlLoaderSearchPath([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        /// <summary>
        /// psabstrSourceFiles has no MarshalAs, so default COM array marshalling applies and the
        /// strings travel as a SAFEARRAY of BSTR. pbstrDestFile is an [In, Out] ref parameter: the
        /// caller's string goes in, and after the call the variable holds whatever string the
        /// component wrote back. A caller therefore must not assume it still equals the path that
        /// was passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CreateFFC([In] string[] psabstrSourceFiles, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrDestFile);

        public virtual extern event _IFirmwareUpdateEvents_OnProgressEventHandler OnProgress;
        public virtual extern event _IFirmwareUpdateEvents_OnSubProgressEventHandler OnSubProgress;
        public virtual extern event _IFirmwareUpdateEvents_OnLicenseCountEventHandler OnLicenseCount;
        public virtual extern event _IFirmwareUpdateEvents_OnUserActionRequestEventHandler OnUserActionRequest;
        public virtual extern event _IFirmwareUpdateEvents_OnUsbBootRomWaitingStartedEventHandler OnUsbBootRomWaitingStarted;
        public virtual extern event _IFirmwareUpdateEvents_OnUsbBootRomWaitingSucceededEventHandler OnUsbBootRomWaitingSucceeded;
        public virtual extern event _IFirmwareUpdateEvents_OnUsbBootRomWaitingTimedOutEventHandler OnUsbBootRomWaitingTimedOut;
    }
}
