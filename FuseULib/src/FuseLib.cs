/*
 * Declares runtime-callable wrappers for COM classes, so managed code can create each one with new
 * and call its methods as ordinary virtual calls. Each class is tied to a registered COM class by
 * its Guid attribute. Every extern method is routed by the runtime into the matching slot of the
 * interface it implements on the native object. Strings cross as BSTRs and object values as
 * VARIANTs. The info and init-parameter classes describe a component and its settable parameters,
 * and validation objects hang off those parameters. DtlConnectionClass puts connection,
 * reservation, presence polling, component selection and device scanning on one object, and
 * reports events through callback interfaces passed to its Register methods.
 */
namespace FuseLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the class is ComImport with ClassInterfaceType.None, new DCMInfoClass() creates the
    /// COM object for this Guid and exposes no generated class interface. Casting the instance to
    /// any listed interface performs a QueryInterface on that same object. No method in this file
    /// sets PreserveSig, so a failing HRESULT from any of them is raised as a managed exception
    /// instead of being returned.
    /// </summary>
    [ComImport, Guid("9F70777E-B66B-4BEE-A655-E23172272108"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class DCMInfoClass : IDCMInfo, DCMInfo, IDCMSetInfo, IDCMInitParameters
    {
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and releases the native
        /// copy, so callers never free anything.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetFriendlyName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDescription();
        /// <summary>
        /// The Guid is returned by value after the hidden HRESULT has been checked, so a failed
        /// call throws rather than yielding Guid.Empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Guid GetGuid();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte GetCurrentMedia();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte GetCurrentTracingMedia();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCountOfSupportedMedias();
        /// <summary>
        /// lMaxCountOfMedias tells the native side how many entries the caller allows, and the int
        /// result is the count it reports. GetCountOfSupportedMedias gives the total to compare it
        /// with.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSupportedMedias(out byte pbyMedias, [In] int lMaxCountOfMedias);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCountOfSupportedTracingMedias();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSupportedTracingMedias(out byte pbyTracingMedias, [In] int lMaxCountOfTracingMedias);
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the managed type of the
        /// returned object follows the variant type filled in natively. For example, VT_I4 arrives
        /// as an int and VT_BSTR as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetMediaDependentInformation();
        /// <summary>
        /// The setters from here on are paired by name with the getters above. A value set through
        /// SetName is the one a later GetName call is expected to read back from the same COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFriendlyName([In, MarshalAs(UnmanagedType.BStr)] string bstrFriendlyName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDescription([In, MarshalAs(UnmanagedType.BStr)] string bstrDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGuid([In] Guid clsid);
        /// <summary>
        /// The count and the array for supported medias are set by separate calls, each with its
        /// own count argument. The caller must keep the two consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCountOfSupportedMedias([In] int lCountOfsupportedMedias);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSupportedMedias([In] ref byte pbyMedias, [In] int lCountOfMedias);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCountOfSupportedTracingMedias([In] int lCountOfSupportedTracingMedias);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSupportedTracingMedias([In] ref byte pbyTracingMedias, [In] int lCountOfTracingMedias);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentMedia([In] byte byMedia);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentTracingMedia([In] byte byTracingMedia);
        /// <summary>
        /// The object is packed into a VARIANT on the way in. Its managed type, such as int or
        /// string, decides the variant type the native side sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMediaDependentInformation([In, MarshalAs(UnmanagedType.Struct)] object varMediaDependentInformation);
        /// <summary>
        /// The enumerator is passed as an interface pointer and GetInitParametersEnum returns the
        /// same interface type. Parameters set through one call can therefore be read back as an
        /// IDCMEnumInitParameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInitParametersEnum([In, MarshalAs(UnmanagedType.Interface)] IDCMEnumInitParameters pIDCMEnumInitParameters);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDCMEnumInitParameters GetInitParametersEnum();
        /// <summary>
        /// The result is a single BSTR built natively from the current parameter state. Its format
        /// is defined by the COM object, not by this wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrentInitString();
    }

    /// <summary>
    /// Wraps one configurable parameter with name, type, default and current value, all carried as
    /// strings, plus an optional validation object. IDCMSetInitParameter supplies the setters for
    /// these fields.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9A19B108-6C5E-40FF-91F6-52C8A523A14E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DCMInitParameterClass : IDCMInitParameter, DCMInitParameter, IDCMSetInitParameter
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetFriendlyName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDescription();
        /// <summary>
        /// This GetType hides System.Object.GetType. Through a DCMInitParameterClass variable it
        /// returns the native type string, but through an object or interface-less variable it
        /// returns the runtime System.Type instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetType();
        /// <summary>
        /// Default and current values are both strings, whatever the declared parameter type is, so
        /// callers convert them themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDefaultValue();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrentValue();
        /// <summary>
        /// The validation object comes back as a DCMValidate interface. It may be the one
        /// previously given to SetValidateObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DCMValidate GetValidateObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFriendlyName([In, MarshalAs(UnmanagedType.BStr)] string bstrFriendlyName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDescription([In, MarshalAs(UnmanagedType.BStr)] string bstrDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetType([In, MarshalAs(UnmanagedType.BStr)] string bstrParameterType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultValue([In, MarshalAs(UnmanagedType.BStr)] string bstrDefValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentValue([In, MarshalAs(UnmanagedType.BStr)] string bstrCurVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetValidateObject([In, MarshalAs(UnmanagedType.Interface)] DCMValidate pIDCMValidate);
    }

    /// <summary>
    /// ComConversionLoss marks that some type information was lost when this class was imported
    /// from its type library. Here that loss shows in the SAFEARRAY members being exposed as plain
    /// IntPtr values.
    /// </summary>
    [ComImport, Guid("30876AE0-EBE5-429E-A4F8-9B4FF4523D60"), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class DCMValidateClass : IDCMValidate, DCMValidate, IDCMLongType, IDCMStringType, IDCMSetType
    {
        /// <summary>
        /// Like the string GetType on the parameter class, this ushort GetType hides
        /// System.Object.GetType. Which one runs depends on the static type of the reference used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ushort GetType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetType([In] ushort Type);
        /// <summary>
        /// Both bounds come back through out parameters in one call, so the caller gets a
        /// consistent pair. For example, a range set with SetMinMax(0, 100) is read back as plMin 0
        /// and plMax 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMinMax(out int plMin, out int plMax);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMinMax([In] int lMin, [In] int lMax);
        /// <summary>
        /// The string length limit sits beside the numeric range on the same object because the
        /// class implements both IDCMLongType and IDCMStringType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetStringMaxLength();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetStringMaxLength([In] int lMaxLength);
        /// <summary>
        /// The SAFEARRAY pointer is handed over as a raw IntPtr with no marshaling. The caller must
        /// read it through interop helpers, and the signature says nothing about who releases it.
        /// </summary>
        [return: ComAliasName("FuseLib.wirePSAFEARRAY")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IntPtr GetValidValues();
        /// <summary>
        /// The array goes in as an unmarshaled pointer, so it must already be a valid native
        /// SAFEARRAY when the call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetValidValues([In, ComAliasName("FuseLib.wirePSAFEARRAY")] IntPtr parray);
    }

    /// <summary>
    /// Implements the same read interfaces as DCMInfoClass, IDCMInfo and IDCMInitParameters, but
    /// not IDCMSetInfo. A wrapper instance therefore offers getters only, and its fields cannot be
    /// changed through this class.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2AEF5A85-688B-43CE-8D12-49F951A3FD09")]
    public class DCMWrapperClass : IDCMInfo, DCMWrapper, IDCMInitParameters
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetFriendlyName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDescription();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Guid GetGuid();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte GetCurrentMedia();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte GetCurrentTracingMedia();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCountOfSupportedMedias();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSupportedMedias(out byte pbyMedias, [In] int lMaxCountOfMedias);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCountOfSupportedTracingMedias();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSupportedTracingMedias(out byte pbyTracingMedias, [In] int lMaxCountOfTracingMedias);
        /// <summary>
        /// Returned as a VARIANT in the same way as on DCMInfoClass, so the managed type of the
        /// result depends on what the native side stores.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetMediaDependentInformation();
        /// <summary>
        /// Only the getter for the parameter enumerator exists here. Parameters are read through it
        /// but cannot be replaced through this wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDCMEnumInitParameters GetInitParametersEnum();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrentInitString();
    }

    /// <summary>
    /// Implements System.Collections.IEnumerable, so a foreach over an instance walks the native
    /// collection through the marshaled enumerator below.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("518A090D-1806-4C51-AB0C-17973B999615"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DcmInfosClass : IDcmInfos, DcmInfos, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. EnumeratorToEnumVariantMarshaler turns the
        /// native IEnumVARIANT into a managed IEnumerator, which lets foreach and LINQ's Cast work
        /// without hand-written enumeration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Exposes two read-only sub-objects plus a hidden connect method. Every member carries a
    /// DispId, so late-bound callers can reach them by dispatch id as well.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("ADED0282-9194-483C-86E3-0634D18D618B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DetectionClass : IDetection, Detection
    {
        /// <summary>
        /// Both properties are get-only and marshaled as interface pointers. Each read makes a
        /// native call and returns a COM reference to the sub-object.
        /// </summary>
        public virtual extern ProductPresence ProductPresence
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern ProductIdentification ProductIdentification
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// FHidden keeps this method out of type-library browsers without stopping it from being
        /// called. Its single argument is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60021802)]
        public virtual extern void ConnectToFuseService([MarshalAs(UnmanagedType.BStr)] string bstrFuseServiceUrl);
    }

    /// <summary>
    /// One COM object implements nine interfaces covering attachment, media connection, reservation
    /// state, connection info, product presence, component selection, override and device scanning.
    /// Casting between them never creates a new object, so state set through one interface is
    /// visible through the others.
    /// </summary>
    [ComImport, Guid("0A2DCE47-978B-4108-8D63-5B6A0D0BC449"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class DtlConnectionClass : IDtlConnection, DtlConnection, IDtlConnectionReservation, IDtlConnectionReservationState, IDtlConnectionInfo, IDtlProductPresence, IDtlDcmInfo, IDtlConnectionOverride, IDtlDeviceScan
    {
        /// <summary>
        /// Attach takes the identifier as an interface pointer, GetConnectionIdentifier returns the
        /// same interface type, and Detach takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Attach([In, MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Detach();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DtlConnectionIdentifier GetConnectionIdentifier();
        /// <summary>
        /// ConnectToMedia and DisconnectFromMedia take no arguments, so the target comes from state
        /// already held on the connection object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConnectToMedia();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisconnectFromMedia();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetConfiguration();
        /// <summary>
        /// The uint returned is the cookie that UnregisterConnectionAttachment takes. The same
        /// cookie pattern is used for the reservation-state, connection-info and presence event
        /// registrations below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint RegisterConnectionAttachment([In, MarshalAs(UnmanagedType.Interface)] IDtlConnectionAttachmentEvent pIDtlConnectionAttachmentEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterConnectionAttachment([In] uint dwCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetReservationState([In] EnumDtlConnectionReservationState eReservationState);
        /// <summary>
        /// The state is returned through an out parameter rather than a return value, unlike
        /// GetRunningState further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetReservationState(out EnumDtlConnectionReservationState peReservationState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint RegisterConnectionReservationStateEvents([In, MarshalAs(UnmanagedType.Interface)] IDtlConnectionReservationStateEvent pIDtlConnectionReservationStateEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterConnectionReservationStateEvents([In] uint dwCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint RegisterConnectionInfo([In, MarshalAs(UnmanagedType.Interface)] IDtlConnectionInfoEvent pIDtlConnectionInfoEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterConnectionInfo([In] uint dwCookie);
        /// <summary>
        /// A single call reports both the buffer's capacity and how many bytes it currently holds
        /// for the chosen buffer type. For example, a size of 4096 with 1024 bytes in use leaves
        /// 3072 free.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBufferStatus([In] EnumDtlBufferType bufferType, out uint pdwBufferSize, out uint pdwBytesInBuffer);
        /// <summary>
        /// COM BOOL arrives as an int, so any nonzero pbOpen means open and zero means closed.
        /// SupportsProductEvents below follows the same convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOpen(out int pbOpen);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCommunicationMode(out EnumDcmCommunicationMode peMode);
        /// <summary>
        /// StructConnectionInfo is filled in place through an out parameter, so the whole structure
        /// is copied back when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConnectionInfo(out StructConnectionInfo pInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRunningState([In] EnumDtlProductPresenceRunningState eState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EnumDtlProductPresenceRunningState GetRunningState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint RegisterEvents([In, MarshalAs(UnmanagedType.Interface)] IDtlProductPresenceEvent pIProductPresenceEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterEvents([In] uint dwCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EnumDtlProductPresenceState GetProductPresenceState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SupportsProductEvents();
        /// <summary>
        /// The two poll intervals are separate settings, one used while the product is present and
        /// one while it is absent. Each has a matching getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPollIntervalProductPresent([In] uint dwInterval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPollIntervalProductNotPresent([In] uint dwInterval);
        /// <summary>
        /// The fail count is a plain uint setting with its own getter. How it is applied during
        /// polling is decided by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCountOfFailsToAccept([In] uint dwCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetPollIntervalProductPresent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetPollIntervalProductNotPresent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetCountOfFailsToAccept();
        /// <summary>
        /// Returns the component info currently in use as an IDCMInfo. GetDcmInfoEnum lists the
        /// infos the connection can choose among.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDCMInfo GetCurrentDCMInfo();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumDCMInfo GetDcmInfoEnum();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        /// <summary>
        /// Open receives its init data as a single BSTR. Initialize takes an IDCMInfo, such as one
        /// obtained from GetDcmInfoEnum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open([In, MarshalAs(UnmanagedType.BStr)] string bstrInit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] IDCMInfo pIDCMInfo);
        /// <summary>
        /// Unlike the other Register methods, RegisterScanEvents returns no cookie and
        /// UnregisterScanEvents takes none. One argument-free call clears the scan callback.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterScanEvents([In, MarshalAs(UnmanagedType.Interface)] IDtlDeviceScanEvent pIDtlDeviceScanEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterScanEvents();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDCMEnumInitParameters GetScanInitParametersEnum();
        /// <summary>
        /// Start takes the scan configuration as one BSTR, and Stop takes no arguments. The
        /// parameters that configuration can set are listed by GetScanInitParametersEnum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.BStr)] string bstrScanConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
    }
}
