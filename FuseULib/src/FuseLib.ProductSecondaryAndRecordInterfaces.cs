/*
 * Declares the COM interfaces that managed code uses to call a native component and to receive its
 * callbacks. Callers can query product presence and identity for a connection and register that
 * connection for events. They can register a listener and send secondary messages, or register a
 * listen-only spy. The event interfaces are the ones managed code implements. Each registration
 * returns a cookie, and the same cookie is passed back to unregister. Each interface is bound to
 * the native side by its Guid and by the order of its members, which fixes the vtable slots, so
 * neither may change on the managed side alone.
 */
namespace FuseLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a dual interface: with no InterfaceType attribute it is called through its vtable,
    /// and the DispId values serve late-bound IDispatch callers. Because no member has PreserveSig,
    /// a failing HRESULT surfaces as a COMException, and declared return values come from the
    /// native call's out result.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B8688151-7BF9-4A6C-B1EB-1706D5524ED4")]
    public interface IProductIdentification
    {
        /// <summary>
        /// dwIdentifications is passed to the native side unchanged; the same
        /// DtlConnectionIdentifier object is what UnregisterProductIdentificationEvents later
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void RegisterToProductIdentificationEvents([In, MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier, [In] uint dwIdentifications);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnregisterProductIdentificationEvents([In, MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier);
        /// <summary>
        /// The native call returns a COM object that is wrapped as ProductIdentity; the same
        /// dwIdentifications convention as registration applies.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ProductIdentity ReadProductIdentity([In, MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier, [In] uint dwIdentifications);
        /// <summary>
        /// The URL crosses as a BSTR. This member has an explicit DispId rather than continuing 1,
        /// 2, 3, and IProductPresence declares an identical member.
        /// </summary>
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void ConnectToFuseService([MarshalAs(UnmanagedType.BStr)] string bstrFuseServiceUrl);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("f978c3e9-d9ad-4599-9fce-ef45e22bd3c2")]
    public interface IProductIdentity
    {
        uint AvailableIdentificationValues
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Returns one identity value for the given enum member, converted from a BSTR to a managed
        /// string, so a caller reads identity field by field.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetIdentityValue([In] EnumProductIdentification eProductIdentification);
    }

    /// <summary>
    /// Presence can be read on demand through ReadProductPresence, or tracked by registering a
    /// connection and later unregistering it with the same identifier object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("340D48DA-96D8-460B-917E-5EF0D21F2AAC"), ComImport]
    public interface IProductPresence
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void RegisterToProductPresenceEvents([In, MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnregisterProductPresenceEvents([In, MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnumDtlProductPresenceState ReadProductPresence([In, MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier);
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void ConnectToFuseService([MarshalAs(UnmanagedType.BStr)] string bstrFuseServiceUrl);
    }

    /// <summary>
    /// This interface is IUnknown-only, so it has no IDispatch access. Advise hands the native side
    /// a managed sink plus a group number and returns an int cookie, and Unadvise takes that cookie
    /// back.
    /// </summary>
    [ComImport, Guid("53769E8A-260E-43FC-9033-325D4429EF9E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProductPresenceAdvise
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Advise([MarshalAs(UnmanagedType.Interface), In] IProductPresenceEvents pIProductPresenceEvents, [In] int lGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unadvise([In] int lCookie);
    }

    /// <summary>
    /// Managed code implements this sink. The native side calls it with the connection whose
    /// presence changed and the new state.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), Guid("50E132D5-558D-43DE-88ED-5144F6DE176E"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProductPresenceEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnProductPresenceChanged([MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier, EnumDtlProductPresenceState eDtlProductPresenceState);
    }

    /// <summary>
    /// Redeclares the standard OLE Automation record-information interface. Members are listed in
    /// vtable order, and only IsMatchingType and RecordCreate bypass HRESULT-to-exception
    /// conversion.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0000002F-0000-0000-c000-000000000046"), ComImport]
    public interface IRecordInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecordInit([Out] IntPtr pvNew);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecordClear([In] IntPtr pvExisting);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecordCopy([In] IntPtr pvExisting, [Out] IntPtr pvNew);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetGuid(out Guid pguid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetName([MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSize(out uint pcbSize);
        /// <summary>
        /// The custom marshaler turns the native type-information pointer into a managed Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTypeInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTypeInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetField([In] IntPtr pvData, [In, MarshalAs(UnmanagedType.LPWStr)] string szFieldName, [MarshalAs(UnmanagedType.Struct)] out object pvarField);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFieldNoCopy([In] IntPtr pvData, [In, MarshalAs(UnmanagedType.LPWStr)] string szFieldName, [MarshalAs(UnmanagedType.Struct)] out object pvarField, out IntPtr ppvDataCArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutField([In] uint wFlags, [In, Out] IntPtr pvData, [In, MarshalAs(UnmanagedType.LPWStr)] string szFieldName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarField);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutFieldNoCopy([In] uint wFlags, [In, Out] IntPtr pvData, [In, MarshalAs(UnmanagedType.LPWStr)] string szFieldName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarField);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFieldNames([In, Out] ref uint pcNames, [MarshalAs(UnmanagedType.BStr)] out string rgBstrNames);
        /// <summary>
        /// With PreserveSig, the raw int result is returned as is rather than being checked as an
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IsMatchingType([In, MarshalAs(UnmanagedType.Interface)] IRecordInfo pRecordInfo);
        /// <summary>
        /// The record pointer comes straight back from the native call; under the standard contract
        /// the caller releases it with RecordDestroy.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IntPtr RecordCreate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecordCreateCopy([In] IntPtr pvSource, out IntPtr ppvDest);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecordDestroy([In] IntPtr pvRecord);
    }

    /// <summary>
    /// This is an IUnknown-only interface. A caller registers an ISecondaryMsgEvent sink, keeps the
    /// uint cookie, sends data, and finally passes the cookie to UnregisterSecondaryMsg.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("45AFBDFE-2A54-4D00-8AD2-34BBB8499605"), ComImport]
    public interface ISecondaryMsg
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint RegisterSecondaryMsg([MarshalAs(UnmanagedType.Interface), In] ISecondaryMsgEvent pISecondaryMsgEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnregisterSecondaryMsg([In] uint dwCookie);
        /// <summary>
        /// pbyData is passed by reference, so the native side receives the address of a single byte
        /// and reads from there. Callers pass ref buffer[0] of an array that holds at least
        /// dwLength bytes; for example, a 16-byte message is passed as ref msg[0] with dwLength 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint SendData([In] ref byte pbyData, [In] uint dwLength, [In] uint dwNumberOfItems, [In] uint dwTimeout, [In] uint dwCookie, [In] EnumDtlDataType eDataType);
        /// <summary>
        /// This method uses the same buffer convention as SendData, but takes no item count or
        /// cookie and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SyncSendData([In] ref byte pbyData, [In] uint dwLength, [In] uint dwTimeout, [In] EnumDtlDataType eDataType);
        /// <summary>
        /// The int argument crosses as a plain 32-bit integer with no marshaling; the result is
        /// wrapped as a SecondaryMsgEventRouter COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SecondaryMsgEventRouter CreateSecondaryMsgEventRouter([In] int pISecondaryMsgEventRouterCpp);
    }

    /// <summary>
    /// Managed code implements this sink, and the native side calls it for received data, completed
    /// sends and errors.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("15C4EDA4-50C7-40ab-894d-F5B160676E32"), ComImport]
    public interface ISecondaryMsgEvent
    {
        /// <summary>
        /// pbyData refers to the first received byte. To read all dwBytesGet bytes, the implementer
        /// must take its address rather than use the single byte value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnData([In] ref byte pbyData, [In] uint dwBytesGet, [In] uint dwNumberOfItems, [In] EnumDtlDataType dtlDataType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSent([In] uint dwId);
        /// <summary>
        /// The Error marshaling marks hrErrorCode as an HRESULT; the text arrives as a BSTR,
        /// followed by the item index and id the native side reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnError([MarshalAs(UnmanagedType.Error), In] int hrErrorCode, [MarshalAs(UnmanagedType.BStr), In] string bstrErrorString, [In] uint dwErroneousItem, [In] uint dwId);
    }

    /// <summary>
    /// In COM interop a derived interface must redeclare its base members in the same order, so
    /// OnData, OnSent and OnError keep the first three slots. Removing or reordering them would
    /// shift AddListener into another method's slot.
    /// </summary>
    [Guid("55E7815F-F04D-4A1E-AE6D-0006E28216BC"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISecondaryMsgEventRouter : ISecondaryMsgEvent
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnData([In] ref byte pbyData, [In] uint dwBytesGet, [In] uint dwNumberOfItems, [In] EnumDtlDataType dtlDataType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSent([In] uint dwId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnError([MarshalAs(UnmanagedType.Error), In] int hrErrorCode, [MarshalAs(UnmanagedType.BStr), In] string bstrErrorString, [In] uint dwErroneousItem, [In] uint dwId);
        /// <summary>
        /// As with CreateSecondaryMsgEventRouter, the argument crosses as a plain 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddListener([In] int pISecondaryMsgEventRouterCpp);
    }

    /// <summary>
    /// The spy follows the same cookie pattern as ISecondaryMsg, but it only registers a listener
    /// and has no send methods.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("69821CA4-8F5D-4137-A37F-A6AD5E8B6EDF"), ComImport]
    public interface ISecondarySpy
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint RegisterSecondarySpy([MarshalAs(UnmanagedType.Interface), In] ISecondarySpyEvent pISecondarySpyEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnregisterSecondarySpy([In] uint dwCookie);
    }

    [Guid("1B61F189-E252-43D5-8731-565699DA829B"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISecondarySpyEvent
    {
        /// <summary>
        /// Like OnData, this passes a reference to the first byte of dwLength bytes, and it adds
        /// the direction of the observed traffic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSecondarySpyData([In] ref byte pbyStart, [In] uint dwLength, [In] uint dwNumberOfItems, [In] EnumDtlDataType dtlDataType, [In] EnumDtlDataDirection dtlDataDirection);
        /// <summary>
        /// This is called when the secondary client state reported to spies changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSecondarySpyDtlStateChanged([In] EnumDtlSecondaryClientState dtlState);
    }

    /// <summary>
    /// Redeclares the standard OLE Automation type-binding interface, with members in vtable order.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("00020403-0000-0000-C000-000000000046"), ComConversionLoss, ComImport]
    public interface ITypeComp
    {
        /// <summary>
        /// The type-information out parameter goes through the same custom marshaler as
        /// IRecordInfo.GetTypeInfo, and pDescKind reports which kind of binding was found.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoteBind([MarshalAs(UnmanagedType.LPWStr), In] string szName, [In] uint lHashVal, [In] ushort wFlags, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTInfo, out tagDESCKIND pDescKind, [Out] IntPtr ppFuncDesc, [Out] IntPtr ppVarDesc, [MarshalAs(UnmanagedType.Interface)] out ITypeComp ppTypeComp, [ComAliasName("FuseLib.DWORD")] out uint pDummy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoteBindType([MarshalAs(UnmanagedType.LPWStr), In] string szName, [In] uint lHashVal, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTInfo);
    }
}
