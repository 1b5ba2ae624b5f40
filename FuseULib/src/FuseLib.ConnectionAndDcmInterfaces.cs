/*
 * Declares managed views of native COM interfaces so .NET code can drive a connection-services
 * component and the DCM description objects behind it through runtime-callable wrappers.
 * IConnectionServices is the entry point: its ConnectionManagement property yields
 * IConnectionManagement, which adds, changes, reorders, refreshes and pairs connections named by
 * DtlConnectionIdentifier objects. Notifications flow the other way: managed code implements the
 * event interfaces and hands them to Advise or RegisterConnectionReservationStateEvents, keeping
 * the returned number for the matching unregister call. The DCM interfaces pair getters with Set
 * counterparts, and init parameters are walked through an IEnum-style enumerator. No state is held
 * on the managed side; every member is an InternalCall into the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FuseLib
{
    /// <summary>
    /// TypeLibType 4160 is FDual plus FDispatchable, and with no InterfaceType attribute the
    /// interface is treated as dual, so its methods follow the IDispatch slots in the vtable.
    /// Early-bound calls go by position, not by DispId, so members must stay in this order;
    /// inserting or swapping one would call the wrong native slot.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("554D21FB-EB12-4A50-AD4A-A0403D7B6669")]
    public interface IConnectionManagement
    {
        /// <summary>
        /// Both strings cross as BSTRs and the identifier comes back as the native retval; because
        /// PreserveSig is not set, a failing HRESULT is raised as an exception instead of being
        /// returned.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DtlConnectionIdentifier AddConnection([In][MarshalAs(UnmanagedType.BStr)] string bstrConnectionName, [In][MarshalAs(UnmanagedType.BStr)] string bstrConfiguration);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveConnection([In][MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier);

        /// <summary>
        /// Takes the existing identifier together with a new name and configuration string and
        /// yields an identifier as its result, so callers get the outcome from the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DtlConnectionIdentifier ModifyConnection([In][MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier, [In][MarshalAs(UnmanagedType.BStr)] string bstrConnectionName, [In][MarshalAs(UnmanagedType.BStr)] string bstrConfiguration);

        /// <summary>
        /// Ordering is expressed relative to a second connection rather than by index;
        /// MoveConnectionAfter below is the mirror form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void MoveConnectionBefore([In][MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pMovedConnection, [In][MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pInsertBefore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void MoveConnectionAfter([In][MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pMovedConnection, [In][MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pInsertAfter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void RefreshConnection([In][MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier);

        /// <summary>
        /// Pairing works on one service adapter without naming it, so
        /// PairServiceAdapterWithConnection, UnpairServiceAdapter and
        /// GetServiceAdapterPairedConnection read and change a single shared pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void PairServiceAdapterWithConnection([In][MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pPairedConnection);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpairServiceAdapter();

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DtlConnectionIdentifier GetServiceAdapterPairedConnection();
    }

    /// <summary>
    /// InterfaceIsIUnknown gives a vtable-only interface with no IDispatch, so it can only be
    /// called early-bound and slot order equals declaration order.
    /// </summary>
    [Guid("ACB84F3A-6D69-4220-97B7-D57495714EF4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IConnectionReservation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetReservationState([In] EnumConnectionReservationState eReservationState);

        /// <summary>
        /// Declared void with an out parameter, so the state arrives through peReservationState
        /// while failures still surface as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReservationState(out EnumConnectionReservationState peReservationState);
    }

    [Guid("63166807-6BEF-4160-969E-0138A88F61FF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IConnectionReservationState
    {
        /// <summary>
        /// Registering an event sink returns a uint, the same type
        /// UnregisterConnectionReservationStateEvents takes, following the usual COM cookie
        /// pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint RegisterConnectionReservationStateEvents([In][MarshalAs(UnmanagedType.Interface)] IConnectionReservationStateEvent pIConnectionReservationStateEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterConnectionReservationStateEvents([In] uint dwCookie);
    }

    /// <summary>
    /// A sink interface: managed code implements it and the native side calls
    /// OnConnectionReservationStateChanged when the state moves.
    /// </summary>
    [Guid("B0532350-9DF1-498B-93D4-F3E5F3C47103")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IConnectionReservationStateEvent
    {
        /// <summary>
        /// The hr argument is marshaled as an HRESULT and delivered as a plain int, so a failed
        /// reservation is reported as a value to inspect, not thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnConnectionReservationStateChanged([In][MarshalAs(UnmanagedType.Error)] int hr, [In] EnumConnectionReservationState eReservationState, [In][MarshalAs(UnmanagedType.BStr)] string bstrReservationKey);
    }

    /// <summary>
    /// Same dual layout as IConnectionManagement; the two properties become propget slots, so their
    /// order against the methods matters too.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("6E435A01-3635-4B20-9CAA-7549AD3807D2")]
    public interface IConnectionServices
    {
        [DispId(1)]
        ConnectionIdentifiers ConnectionIdentifiers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Looks up a single identifier by its string id, as an alternative to going through the
        /// ConnectionIdentifiers collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        DtlConnectionIdentifier GetConnectionIdentifier([In][MarshalAs(UnmanagedType.BStr)] string bstrConnectionId);

        [DispId(3)]
        IConnectionManagement ConnectionManagement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TypeLibFunc 64 is FHidden, so the method is hidden from type-library browsers while
        /// remaining callable from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [TypeLibFunc(64)]
        void ConnectToFuseService([MarshalAs(UnmanagedType.BStr)] string bstrFuseServiceUrl);
    }

    /// <summary>
    /// TypeLibType 272 is FOleAutomation plus FHidden; the interface is IUnknown-based, so early
    /// binding only.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("FB126B45-9ECE-4322-8442-A3A8320C8B9F")]
    [TypeLibType(272)]
    public interface IConnectionServicesAdvise
    {
        /// <summary>
        /// Takes the sink to call back and a group number and returns an int of the type Unadvise
        /// expects, so the caller keeps it to stop notifications later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Advise([In][MarshalAs(UnmanagedType.Interface)] IConnectionServicesEvents pIConnectionServicesEvents, [In] int lGroup);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unadvise([In] int lCookie);
    }

    [Guid("212F6613-EC0C-4E4D-B58F-6B283D6D9D34")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(272)]
    [ComImport]
    public interface IConnectionServicesEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnConnectionAdded([MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnConnectionRemoved([MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnConnectionModified([MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier);

        /// <summary>
        /// Unlike the other callbacks, this one carries no identifier, so a handler that needs the
        /// new order has to read it again, for example from
        /// IConnectionServices.ConnectionIdentifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnConnectionOrderChanged();
    }

    /// <summary>
    /// Follows the standard COM enumerator shape of Next, Skip, Reset and Clone over
    /// DCMInitParameter items.
    /// </summary>
    [ComImport]
    [Guid("87EE6182-E1E8-4F56-8A10-4242258AC7AF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDCMEnumInitParameters
    {
        /// <summary>
        /// cItems is the requested count and pcFetched is passed by reference for the native side
        /// to update; Next returns void, so only an error HRESULT, raised as an exception, ends it
        /// abnormally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next([In] uint cItems, [MarshalAs(UnmanagedType.Interface)] out DCMInitParameter rg, [In][Out] ref uint pcFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint cItems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        /// <summary>
        /// Clone hands back a separate enumerator through an out parameter, which lets a walk be
        /// repeated without disturbing this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IDCMEnumInitParameters ppEnum);
    }

    /// <summary>
    /// Holds the same getters as IDCMInformation and IDCMMediaInfo combined, but in a different
    /// slot order, so none of the three declarations can stand in for another.
    /// </summary>
    [Guid("BE374BB6-0270-468B-B6CB-88B6F3243F98")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IDCMInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFriendlyName();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetDescription();

        [MethodImpl(MethodImplOptions.InternalCall)]
        Guid GetGuid();

        /// <summary>
        /// Media are identified by a single byte, both here and in the Set counterparts on
        /// IDCMSetInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        byte GetCurrentMedia();

        [MethodImpl(MethodImplOptions.InternalCall)]
        byte GetCurrentTracingMedia();

        /// <summary>
        /// Each supported list has a count getter next to the list getter, which takes a maximum
        /// count and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCountOfSupportedMedias();

        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSupportedMedias(out byte pbyMedias, [In] int lMaxCountOfMedias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCountOfSupportedTracingMedias();

        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSupportedTracingMedias(out byte pbyTracingMedias, [In] int lMaxCountOfTracingMedias);

        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, so the managed result is
        /// whatever type the variant held.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetMediaDependentInformation();
    }

    /// <summary>
    /// Carries only the identity part of IDCMInfo, as its own IID and vtable.
    /// </summary>
    [ComImport]
    [Guid("E8FF92EE-D672-48C9-9892-E78C8D3E8B4F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDCMInformation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetFriendlyName();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetDescription();

        [MethodImpl(MethodImplOptions.InternalCall)]
        Guid GetGuid();
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("D5E26FA2-581A-4656-B485-5E3A153B0CD9")]
    public interface IDCMInitParameter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFriendlyName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDescription();

        /// <summary>
        /// On a variable typed as this interface, GetType binds here and returns the parameter's
        /// type as a string; through an object reference it is still System.Object.GetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultValue();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentValue();

        /// <summary>
        /// The validator comes back as a DCMValidate and is set again through
        /// IDCMSetInitParameter.SetValidateObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DCMValidate GetValidateObject();
    }

    /// <summary>
    /// IDCMParameters below has the same two members in the same order but a different IID, so
    /// QueryInterface for one does not yield the other.
    /// </summary>
    [Guid("F9475D30-4EF1-4B2E-AF22-AA52D6684C1A")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDCMInitParameters
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDCMEnumInitParameters GetInitParametersEnum();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentInitString();
    }

    [ComImport]
    [Guid("6CC31A83-C39B-4149-B79F-2559F7C85E75")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDCMLongType
    {
        /// <summary>
        /// The bounds come back as two out parameters, and SetMinMax writes both at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMinMax(out int plMin, out int plMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMinMax([In] int lMin, [In] int lMax);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("31C1EDF9-3011-4D78-ABF3-6EEB6BF1178C")]
    public interface IDCMMediaInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        byte GetCurrentMedia();

        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCountOfSupportedMedias();

        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSupportedMedias(out byte pbyMedias, [In] int lMaxCountOfMedias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        byte GetCurrentTracingMedia();

        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCountOfSupportedTracingMedias();

        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSupportedTracingMedias(out byte pbyTracingMedias, [In] int lMaxCountOfTracingMedias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMediaDependentInformation();
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("68EE290F-279A-4B4F-8D8E-A40E9F2DAA68")]
    [ComImport]
    public interface IDCMParameters
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDCMEnumInitParameters GetInitParametersEnum();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetCurrentInitString();
    }

    /// <summary>
    /// The write side of IDCMInfo; it also accepts an enumerator of init parameters, linking
    /// description and parameters in one object.
    /// </summary>
    [Guid("8BB96F10-B729-454A-955E-E7C5DAD9576B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IDCMSetInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetName([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFriendlyName([In][MarshalAs(UnmanagedType.BStr)] string bstrFriendlyName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDescription([In][MarshalAs(UnmanagedType.BStr)] string bstrDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGuid([In] Guid clsid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCountOfSupportedMedias([In] int lCountOfsupportedMedias);

        /// <summary>
        /// ref byte passes the address of one byte, so callers pass ref array[0] together with
        /// lCountOfMedias to hand the native side the start of a buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSupportedMedias([In] ref byte pbyMedias, [In] int lCountOfMedias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCountOfSupportedTracingMedias([In] int lCountOfSupportedTracingMedias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSupportedTracingMedias([In] ref byte pbyTracingMedias, [In] int lCountOfTracingMedias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentMedia([In] byte byMedia);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentTracingMedia([In] byte byTracingMedia);

        /// <summary>
        /// The object is marshaled as a VARIANT, mirroring GetMediaDependentInformation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMediaDependentInformation([In][MarshalAs(UnmanagedType.Struct)] object varMediaDependentInformation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetInitParametersEnum([In][MarshalAs(UnmanagedType.Interface)] IDCMEnumInitParameters pIDCMEnumInitParameters);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    [Guid("F22D0131-A6BC-4DF1-B686-E6030EBB427B")]
    public interface IDCMSetInitParameter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetName([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFriendlyName([In][MarshalAs(UnmanagedType.BStr)] string bstrFriendlyName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDescription([In][MarshalAs(UnmanagedType.BStr)] string bstrDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetType([In][MarshalAs(UnmanagedType.BStr)] string bstrParameterType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDefaultValue([In][MarshalAs(UnmanagedType.BStr)] string bstrDefValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentValue([In][MarshalAs(UnmanagedType.BStr)] string bstrCurVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValidateObject([In][MarshalAs(UnmanagedType.Interface)] DCMValidate pIDCMValidate);
    }

    /// <summary>
    /// The valid-values SAFEARRAY is exposed as a raw IntPtr, so callers must build or read it
    /// themselves with Marshal helpers rather than receiving a managed array.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("8F640164-2109-40E7-A588-6876924F9233")]
    [ComConversionLoss]
    [ComImport]
    public interface IDCMSetType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("FuseLib.wirePSAFEARRAY")]
        IntPtr GetValidValues();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValidValues([In][ComAliasName("FuseLib.wirePSAFEARRAY")] IntPtr parray);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    [Guid("BF309AA3-C990-46B0-A384-615249E8A97C")]
    public interface IDCMStringType
    {
        /// <summary>
        /// The maximum length is a plain int; SetStringMaxLength writes the same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStringMaxLength();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStringMaxLength([In] int lMaxLength);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("7329A5EE-B429-4147-BA20-CACCF0E709A2")]
    [ComImport]
    public interface IDCMValidate
    {
        /// <summary>
        /// Here GetType returns a ushort, not a string, and SetType writes it back; the same
        /// name-binding rule as on IDCMInitParameter applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        ushort GetType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetType([In] ushort Type);
    }
}
