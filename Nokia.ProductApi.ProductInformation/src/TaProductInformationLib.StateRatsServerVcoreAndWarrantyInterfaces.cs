/*
 * Declares COM interop interfaces that let managed code call into a native type library for device
 * state and power control, radio mode selection, server and ISI versions, core-voltage data and a
 * warranty date. Every interface is ComImport with a fixed Guid, so it has no managed body and the
 * runtime forwards each call to the COM object. Calls go through vtable slots in declaration
 * order, or through IDispatch by each member's DispId. Several getters return other interfaces
 * declared here, such as IServerInformation handing out IServerVersion and IVcorec exposing
 * IVcoreHwConfigurationFrequency.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the library flags FDual (0x40) and FDispatchable (0x1000).
    /// Callers can therefore bind early through the vtable or late through IDispatch, so both
    /// member order and DispIds must match the native interface.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("92983E06-BE14-4ACB-A6D2-1BF5728AC89D")]
    public interface IProductState8
    {
        /// <summary>
        /// Each member repeats its DispId on the accessor or method so that late-bound calls
        /// resolve to the same dispatch ID as the vtable slot.
        /// </summary>
        [DispId(1)]
        void SetState([In] Nokia.ProductApi.ProductInformation.EnumProductState newState);
        [DispId(2)]
        Nokia.ProductApi.ProductInformation.EnumProductState CurrentState { [DispId(2)] get; }
        [DispId(3)]
        void StartSetState([In] Nokia.ProductApi.ProductInformation.EnumProductState newState);
        [DispId(4)]
        Nokia.ProductApi.ProductInformation.EnumProductState WaitForOnline([In] int lTimeout);
        [DispId(5)]
        Nokia.ProductApi.ProductInformation.EnumProductSosState GetSosState();
        [DispId(6)]
        void SetRat([In] Nokia.ProductApi.ProductInformation.EnumRatMode targetRatMode);
        [DispId(7)]
        Nokia.ProductApi.ProductInformation.EnumRatMode GetRat();
        [DispId(8)]
        void StartSetRat([In] Nokia.ProductApi.ProductInformation.EnumRatMode newRat);
        [DispId(9)]
        Nokia.ProductApi.ProductInformation.EnumProductState WaitForNosReady([In] int lTimeout);
        [DispId(10)]
        void WaitForSosReady([In] int lTimeout);
        [DispId(11)]
        Nokia.ProductApi.ProductInformation.EnumProductState GetNosState();
        [DispId(12)]
        Nokia.ProductApi.ProductInformation.EnumProductState GetProductState();
        [DispId(13)]
        void SetPowerOff([In] Nokia.ProductApi.ProductInformation.EnumProductStatePowerShutDown eShutDownMode);
        [DispId(14)]
        void SetPowerOn();
        [DispId(15)]
        void HiddenResetGenerate();
        /// <summary>
        /// The DispIds mix hex and decimal but form one unbroken run: 0x10 is 16, 0x11 is 17, 0x12
        /// is 18, 0x13 is 19, then 20, 0x15 is 21 and 0x16 is 22.
        /// </summary>
        [DispId(0x10)]
        void SetStateViaReset([In] Nokia.ProductApi.ProductInformation.EnumProductState newState);
        [DispId(0x11)]
        void SetSleep([In] int lSleepTime, [In] Nokia.ProductApi.ProductInformation.EnumProductStateActionAfterSleep eActionAfterSleep);
        [DispId(0x12)]
        int ReadVcore();
        [DispId(0x13)]
        void StartPowerOff([In] Nokia.ProductApi.ProductInformation.EnumProductStatePowerShutDown eShutDownMode);
        [DispId(20)]
        void WaitForPowerOff([In] int lTimeout);
        [DispId(0x15)]
        void StartHiddenReset();
        /// <summary>
        /// The three arguments travel as separate integers, an operation selector plus an attempt
        /// count and a delay, so all three must be given on each call.
        /// </summary>
        [DispId(0x16)]
        void SetRetryValues([In] Nokia.ProductApi.ProductInformation.EnumProductStateOperationType eProductStateOperation, [In] int wAttempts, [In] int lDelayInMilliSeconds);
    }

    /// <summary>
    /// It redeclares every IProductState8 member in the same order and with the same DispIds
    /// instead of inheriting them. A ComImport interface gets vtable slots only from its own
    /// declared members, so dropping or reordering any of them would shift the later slots and call
    /// the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("F19CE0A8-4A1F-4FB5-B8AD-0EB30CBCC7C7")]
    public interface IProductState9
    {
        [DispId(1)]
        void SetState([In] Nokia.ProductApi.ProductInformation.EnumProductState newState);
        [DispId(2)]
        Nokia.ProductApi.ProductInformation.EnumProductState CurrentState { [DispId(2)] get; }
        [DispId(3)]
        void StartSetState([In] Nokia.ProductApi.ProductInformation.EnumProductState newState);
        [DispId(4)]
        Nokia.ProductApi.ProductInformation.EnumProductState WaitForOnline([In] int lTimeout);
        [DispId(5)]
        Nokia.ProductApi.ProductInformation.EnumProductSosState GetSosState();
        [DispId(6)]
        void SetRat([In] Nokia.ProductApi.ProductInformation.EnumRatMode targetRatMode);
        [DispId(7)]
        Nokia.ProductApi.ProductInformation.EnumRatMode GetRat();
        [DispId(8)]
        void StartSetRat([In] Nokia.ProductApi.ProductInformation.EnumRatMode newRat);
        [DispId(9)]
        Nokia.ProductApi.ProductInformation.EnumProductState WaitForNosReady([In] int lTimeout);
        [DispId(10)]
        void WaitForSosReady([In] int lTimeout);
        [DispId(11)]
        Nokia.ProductApi.ProductInformation.EnumProductState GetNosState();
        [DispId(12)]
        Nokia.ProductApi.ProductInformation.EnumProductState GetProductState();
        [DispId(13)]
        void SetPowerOff([In] Nokia.ProductApi.ProductInformation.EnumProductStatePowerShutDown eShutDownMode);
        [DispId(14)]
        void SetPowerOn();
        [DispId(15)]
        void HiddenResetGenerate();
        [DispId(0x10)]
        void SetStateViaReset([In] Nokia.ProductApi.ProductInformation.EnumProductState newState);
        [DispId(0x11)]
        void SetSleep([In] int lSleepTime, [In] Nokia.ProductApi.ProductInformation.EnumProductStateActionAfterSleep eActionAfterSleep);
        [DispId(0x12)]
        int ReadVcore();
        [DispId(0x13)]
        void StartPowerOff([In] Nokia.ProductApi.ProductInformation.EnumProductStatePowerShutDown eShutDownMode);
        [DispId(20)]
        void WaitForPowerOff([In] int lTimeout);
        [DispId(0x15)]
        void StartHiddenReset();
        [DispId(0x16)]
        void SetRetryValues([In] Nokia.ProductApi.ProductInformation.EnumProductStateOperationType eProductStateOperation, [In] int wAttempts, [In] int lDelayInMilliSeconds);
        /// <summary>
        /// The four members from DispId 0x17 (23) to 0x1a (26) come after the shared ones, so the
        /// first 22 slots keep the same layout as IProductState8.
        /// </summary>
        [DispId(0x17)]
        void SetRat2([In] Nokia.ProductApi.ProductInformation.EnumRatMode2 targetRatMode);
        [DispId(0x18)]
        Nokia.ProductApi.ProductInformation.EnumRatMode2 GetRat2();
        [DispId(0x19)]
        void StartSetRat2([In] Nokia.ProductApi.ProductInformation.EnumRatMode2 newRat);
        [DispId(0x1a)]
        void HiddenResetGenerate2([In] Nokia.ProductApi.ProductInformation.EnumMtcHiddenResetState eMtcHiddenResetState);
    }

    /// <summary>
    /// Inheriting IEnumerable lets foreach work on the COM collection, with GetEnumerator below
    /// standing in for the managed one.
    /// </summary>
    [Guid("7638C01B-EF85-4F2E-998E-5C947468969B"), ComImport, TypeLibType(0x1040)]
    public interface IRats : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// that COM returns so managed code sees a System.Collections.IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The argument is passed as a raw COM interface pointer rather than as a VARIANT.
        /// </summary>
        [DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Bands pIBands);
        [DispId(3)]
        void Clear();
        /// <summary>
        /// The returned object comes back as an interface pointer, and the Add above takes the same
        /// type.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bands CreateBands();
    }

    [Guid("DEC54D7E-4014-47C3-8CE1-6F6FAA7077AF"), TypeLibType(0x1040), ComImport]
    public interface IRofsVersions : System.Collections.IEnumerable
    {
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that this marshaled version, tied to
        /// DISPID_NEWENUM, is the one bound.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Only Refresh is declared, so its single slot must line up with the matching native member.
    /// </summary>
    [Guid("2BF7BA02-96D5-413D-95FC-E82555D778B5"), ComImport, TypeLibType(0x1040)]
    public interface IRpc0
    {
        [DispId(3)]
        void Refresh();
    }

    /// <summary>
    /// TypeLibType 0x10c0 adds FNonExtensible (0x80) to the dual and dispatchable flags, so
    /// late-bound callers cannot add members at run time.
    /// </summary>
    [TypeLibType(0x10c0), Guid("8555F80C-A9A4-4914-B10A-0C64724BCC16"), ComImport]
    public interface IServerInformation
    {
        /// <summary>
        /// The EnumServer argument chooses which server is queried, and the result is a separate
        /// IServerVersion object rather than plain numbers.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Nokia.ProductApi.ProductInformation.IServerVersion ReadServerVersion([In] Nokia.ProductApi.ProductInformation.EnumServer eServer);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Nokia.ProductApi.ProductInformation.IIsiVersion ReadIsiVersion([In] Nokia.ProductApi.ProductInformation.EnumServer eServer);
    }

    [Guid("DD54E3C6-C251-46A9-B449-708EBA693BC6"), TypeLibType(0x10c0), ComImport]
    public interface IServerVersion
    {
        /// <summary>
        /// The string is marshaled as a BSTR, and the runtime frees the native copy after
        /// converting it.
        /// </summary>
        [DispId(1)]
        string Comment { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1)] get; }
        /// <summary>
        /// The version number is split into three integer getters (Z, Y and X), and the caller has
        /// to combine them.
        /// </summary>
        [DispId(2)]
        int VersionZ { [DispId(2)] get; }
        [DispId(3)]
        int VersionY { [DispId(3)] get; }
        [DispId(4)]
        int VersionX { [DispId(4)] get; }
        [DispId(5)]
        int ReleaseDateDay { [DispId(5)] get; }
        [DispId(6)]
        int ReleaseDateMonth { [DispId(6)] get; }
        [DispId(7)]
        int ReleaseDateYear { [DispId(7)] get; }
    }

    /// <summary>
    /// Like IRofsVersions, this collection exposes only the marshaled enumerator, so its items can
    /// be reached only by iterating.
    /// </summary>
    [Guid("5E95476E-25B7-4BAD-982F-B047C5E597AB"), TypeLibType(0x1040), ComImport]
    public interface IVCoreCalibrations : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    [TypeLibType(0x1040), ComImport, Guid("0A73E131-E7A0-4DC1-8010-47309C04789B")]
    public interface IVcoreCalibrationInfo
    {
        /// <summary>
        /// Each calibration entry reports two enum values and no numbers, a response kind and a
        /// result status.
        /// </summary>
        [DispId(1)]
        Nokia.ProductApi.ProductInformation.EnumVcoreResponseType ResponseType { [DispId(1)] get; }
        [DispId(2)]
        Nokia.ProductApi.ProductInformation.EnumVoltageLevelCalibrationResult Status { [DispId(2)] get; }
    }

    [ComImport, Guid("D17F22A1-4396-4BFD-B5AD-589EE4BB2B5D"), TypeLibType(0x1040)]
    public interface IVcoreConfiguration
    {
        /// <summary>
        /// The Runtime and InternalCall options mark the method as supplied by the interop layer
        /// rather than by IL. C# cannot declare a named indexed property, so the indexed getter
        /// appears as a method that takes lIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Nokia.ProductApi.ProductInformation.IVcorec get_SlaveVcore2([In] int lIndex);
    }

    /// <summary>
    /// Besides the frequency, it reports the PLL multiplier and divider behind it as raw integers.
    /// </summary>
    [TypeLibType(0x1040), ComImport, Guid("61F830CD-C8DE-4D06-8BBF-092004724DF4")]
    public interface IVcoreHwConfigurationFrequency
    {
        [DispId(1)]
        int Frequency { [DispId(1)] get; }
        [DispId(2)]
        int PllMultiplier { [DispId(2)] get; }
        [DispId(3)]
        int PllDivider { [DispId(3)] get; }
    }

    [Guid("1B3D30E4-3777-44FD-AF48-ED54C6340943"), TypeLibType(0x1040), ComImport]
    public interface IVcorec
    {
        [DispId(1)]
        Nokia.ProductApi.ProductInformation.EnumSmpsMode SmpsMode { [DispId(1)] get; }
        /// <summary>
        /// VcoreRaw and VcoreFinal are two separate readings, and the interface applies no
        /// conversion between them.
        /// </summary>
        [DispId(2)]
        int VcoreRaw { [DispId(2)] get; }
        [DispId(3)]
        int VcoreFinal { [DispId(3)] get; }
        /// <summary>
        /// Each processor frequency getter returns an IVcoreHwConfigurationFrequency object, so one
        /// IVcorec yields three frequency and PLL sets.
        /// </summary>
        [DispId(4)]
        Nokia.ProductApi.ProductInformation.IVcoreHwConfigurationFrequency McuFrequency { [DispId(4)] get; }
        [DispId(5)]
        Nokia.ProductApi.ProductInformation.IVcoreHwConfigurationFrequency Dsp1Frequency { [DispId(5)] get; }
        [DispId(6)]
        Nokia.ProductApi.ProductInformation.IVcoreHwConfigurationFrequency Dsp2Frequency { [DispId(6)] get; }
    }

    [TypeLibType(0x10c0), Guid("4C7756A6-D72C-427F-9E9E-12F0235B92CC"), ComImport]
    public interface IWarrantyDate
    {
        /// <summary>
        /// Unlike the other interfaces here, Month and Year have setters as well as getters, and
        /// the In attribute on each setter's value marshals it one way into the COM object.
        /// </summary>
        [DispId(1)]
        int Month { [DispId(1)] get; [DispId(1)] [param: In] set; }
        [DispId(2)]
        int Year { [DispId(2)] get; [param: In] [DispId(2)] set; }
    }
}
