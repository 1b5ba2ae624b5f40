/*
 * Managed COM declarations for an unmanaged wireless LAN test library: per-index and whole-set
 * transmit tuning values, transmit test control, EEPROM reads and writes, nested transmit-power
 * measurement collections, and network scan, connect and create operations. Every member is
 * InternalCall, so the runtime forwards each call to the COM object and turns a failing HRESULT
 * into an exception. Factory methods hand out parameter or data objects that the caller fills and
 * passes back to a start or write method. Collection getters return objects that are changed
 * through their own Add and Clear methods. Because the interfaces are dual, declaration order
 * fixes the vtable slots and each DispId must match the type library.
 */
namespace Nokia.ProductApi.NonCellularWireless {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Indexed tuning table. C# cannot declare named properties that take an argument, so each
    /// entry is an explicit get_/set_ method pair sharing one DispId, the way a COM property get
    /// and put share an id and differ only in invoke kind. Keep each getter before its setter and
    /// keep the pairs in this order, because early-bound calls use vtable slots laid out in
    /// declaration order.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [GuidAttribute("D853C972-8CCB-4314-AE59-555214E64050")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IWlanCost3Size4TxTuningValues {

        /// <summary>
        /// The bias selector is an enum marshaled as a 32-bit integer, so its numeric values must
        /// equal the type library's.
        /// </summary>
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_PaBias([In, MarshalAs(UnmanagedType.I4)] EnumWlanPowerAmplifierBias eBias);

        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_PaBias([In, MarshalAs(UnmanagedType.I4)] EnumWlanPowerAmplifierBias eBias, [In, MarshalAs(UnmanagedType.I4)] int plPaBias);

        /// <summary>
        /// lIndex is not range-checked on the managed side; any limit is enforced, if at all, by
        /// the COM object, and a failing HRESULT from it surfaces here as an exception.
        /// </summary>
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ChannelGainAdjustment([In, MarshalAs(UnmanagedType.I4)] int lIndex);

        /// <summary>
        /// The new value comes last, after the index, as a COM property put passes it.
        /// </summary>
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ChannelGainAdjustment([In, MarshalAs(UnmanagedType.I4)] int lIndex, [In, MarshalAs(UnmanagedType.I4)] int plChannelGainAdjustment);

        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_VgaGainStep([In, MarshalAs(UnmanagedType.I4)] int lIndex);

        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_VgaGainStep([In, MarshalAs(UnmanagedType.I4)] int lIndex, [In, MarshalAs(UnmanagedType.I4)] int plGainStep);

        /// <summary>
        /// The five constellation tables take DispIds 13 to 17 and share the same index-then-value
        /// shape, so code that walks them can treat them alike.
        /// </summary>
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ConstellationBpsk([In, MarshalAs(UnmanagedType.I4)] int lIndex);

        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ConstellationBpsk([In, MarshalAs(UnmanagedType.I4)] int lIndex, [In, MarshalAs(UnmanagedType.I4)] int plBpskValue);

        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ConstellationQpsk([In, MarshalAs(UnmanagedType.I4)] int lIndex);

        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ConstellationQpsk([In, MarshalAs(UnmanagedType.I4)] int lIndex, [In, MarshalAs(UnmanagedType.I4)] int plQpskValue);

        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ConstellationQam16([In, MarshalAs(UnmanagedType.I4)] int lIndex);

        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ConstellationQam16([In, MarshalAs(UnmanagedType.I4)] int lIndex, [In, MarshalAs(UnmanagedType.I4)] int plQam16Value);

        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ConstellationQam64([In, MarshalAs(UnmanagedType.I4)] int lIndex);

        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ConstellationQam64([In, MarshalAs(UnmanagedType.I4)] int lIndex, [In, MarshalAs(UnmanagedType.I4)] int plQam64Value);

        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_Constellation11b([In, MarshalAs(UnmanagedType.I4)] int lIndex);

        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_Constellation11b([In, MarshalAs(UnmanagedType.I4)] int lIndex, [In, MarshalAs(UnmanagedType.I4)] int pl11bValue);

        /// <summary>
        /// The two power-limit tables, DispIds 18 and 19, keep that shape.
        /// </summary>
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_RfPowerLimitOfdm([In, MarshalAs(UnmanagedType.I4)] int lIndex);

        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_RfPowerLimitOfdm([In, MarshalAs(UnmanagedType.I4)] int lIndex, [In, MarshalAs(UnmanagedType.I4)] int plPlOfdmValue);

        [DispId(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_RfPowerLimitCck([In, MarshalAs(UnmanagedType.I4)] int lIndex);

        [DispId(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_RfPowerLimitCck([In, MarshalAs(UnmanagedType.I4)] int lIndex, [In, MarshalAs(UnmanagedType.I4)] int plPlCckValue);
    }

    /// <summary>
    /// Transmit test control. CreateTxPerParameters yields the object that StartTxPer takes, and
    /// CreateTxParameters yields the one StartTxContinuousWave takes. StartTxCarrierWave needs only
    /// band, channel and sub-carrier index. StopTx takes no arguments, so it names no particular
    /// transmission.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [GuidAttribute("F91CF046-ADEF-4BF5-8B48-9554081DF5A9")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IWlanCw1100Tx {
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWlanTxPerParameters2 CreateTxPerParameters();

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WlanBobTxParameters CreateTxParameters();

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void StartTxPer([In, MarshalAs(UnmanagedType.Interface)] IWlanTxPerParameters2 pITxPerParameters);

        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void StartTxCarrierWave([In, MarshalAs(UnmanagedType.I4)] EnumWlanBand eBand, [In, MarshalAs(UnmanagedType.I4)] int lChannel, [In, MarshalAs(UnmanagedType.I4)] int lSubCarrierIndex);

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void StartTxContinuousWave([In, MarshalAs(UnmanagedType.Interface)] WlanBobTxParameters pITxParameters);

        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void StopTx();

        /// <summary>
        /// Calibration start and stop return an EnumWlanTestStatus read from a 32-bit value. The
        /// outcome can therefore come back as an enum value, apart from any exception raised by a
        /// failing HRESULT.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        EnumWlanTestStatus StartPowerCalibration([In, MarshalAs(UnmanagedType.I4)] EnumWlanSubBand eSubBand);

        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        EnumWlanTestStatus StopPowerCalibration([In, MarshalAs(UnmanagedType.I4)] EnumWlanSubBand eSubBand);
    }

    /// <summary>
    /// EEPROM access. Read takes an id, a start offset and a value count and returns a values
    /// object. Write takes only a values object, so everything it writes is carried by that object.
    /// CreateEepromDataValues supplies such an object when a write is built without a prior read.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [GuidAttribute("333E4F88-0EC6-4D0F-89E6-E84B960E8E02")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IWlanEepromData {
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WlanEepromDataValues CreateEepromDataValues();

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WlanEepromDataValues Read([In, MarshalAs(UnmanagedType.I4)] int lId, [In, MarshalAs(UnmanagedType.I4)] int lOffset, [In, MarshalAs(UnmanagedType.I4)] int lDataCount);

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Write([In, MarshalAs(UnmanagedType.Interface)] WlanEepromDataValues pIWlanEepromDataValues);
    }

    /// <summary>
    /// Holder for EEPROM values as a SAFEARRAY of VT_I4, which the marshaler maps to and from a
    /// one-dimensional int[]. The get_/set_ pair shares DispId 4 as a COM property get and put.
    /// </summary>
    [ComImport()]
    [GuidAttribute("5BCE11CF-86F7-43EF-96A9-FB7C28936F18")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IWlanEepromDataValues {
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
        int[] get_Data();

        /// <summary>
        /// The array is taken by reference, so the caller must pass an int[] variable rather than
        /// an expression.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_Data([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref int[] arrayEepromData);
    }

    /// <summary>
    /// One read-only sample of three 32-bit values, the same three that AddPoint on the owning
    /// collection takes, in the same order.
    /// </summary>
    [ComImport()]
    [GuidAttribute("F7E9963C-0313-4FAE-830D-699BFD71F770")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IWlanGen2RfPowerMeasurementPoint {

        [DispId(1)]
        int RfPower {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        int PaDetectorValue {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        int PowerControlValue {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
    }

    /// <summary>
    /// Automation-style collection: Count, a default indexed member at DispId 0 and an enumerator
    /// at DispId -4. AddPoint and Clear change its contents.
    /// </summary>
    [ComImport()]
    [GuidAttribute("06AB44C0-E1CC-4D3A-99C6-7B397B1A0D76")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IWlanGen2RfPowerMeasurementPoints : System.Collections.IEnumerable {

        [DispId(1)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index without naming
        /// it. Whether lIndex starts at 0 or 1 is decided by the COM object.
        /// </summary>
        [DispId(0)]
        IWlanGen2RfPowerMeasurementPoint this[[In] int lIndex] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT in a managed IEnumerator, which is what lets foreach work. The new keyword
        /// hides IEnumerable.GetEnumerator, so this COM slot is the one bound.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddPoint([In, MarshalAs(UnmanagedType.I4)] int lRfPower, [In, MarshalAs(UnmanagedType.I4)] int lPaDetectorValue, [In, MarshalAs(UnmanagedType.I4)] int lPowerControlValue);

        [DispId(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear();
    }

    /// <summary>
    /// One channel's frequency and the points measured at it. The points collection has only a
    /// getter, so points are added by calling AddPoint on the returned collection, not by assigning
    /// a new one.
    /// </summary>
    [ComImport()]
    [GuidAttribute("9FD665BF-7D04-465D-8422-E04E2B574ED8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IWlanGen2TxTuningChannelMeasurement {

        [DispId(1)]
        int Frequency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        IWlanGen2RfPowerMeasurementPoints RfPowerMeasurementPoints {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Same Count, default-item and enumerator shape as the points collection, though Count here
    /// uses DispId 1610743808 instead of 1.
    /// </summary>
    [ComImport()]
    [GuidAttribute("55571D64-8CF4-4DDB-ADE5-B01B1E2C5984")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IWlanGen2TxTuningChannelMeasurements : System.Collections.IEnumerable {

        [DispId(1610743808)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }

        [DispId(0)]
        IWlanGen2TxTuningChannelMeasurement this[[In] int lIndex] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// A channel is added from a frequency alone; its points are filled in afterwards through
        /// that item's RfPowerMeasurementPoints. Nothing on the managed side rejects a repeated
        /// frequency.
        /// </summary>
        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddChannel([In, MarshalAs(UnmanagedType.I4)] int lFrequency);

        [DispId(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear();
    }

    /// <summary>
    /// Whole-set tuning values with no index: five power limits and a detector gain that are read
    /// and written directly, plus the channel measurement tree. The tree is reached by a getter
    /// only and is changed through AddChannel and Clear.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [GuidAttribute("B17064EC-9338-434A-A5B5-E807F392ABCC")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IWlanGen2TxTuningValues {

        /// <summary>
        /// Each setter repeats its getter's DispId, as a COM property put does. [param: In] passes
        /// the value one way, to the COM object.
        /// </summary>
        [DispId(1)]
        int RfPowerLimitOfdmBpsk {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        int RfPowerLimitOfdmQpsk {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        [DispId(3)]
        int RfPowerLimitOfdm16Qam {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        int RfPowerLimitOfdm64Qam {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }

        [DispId(5)]
        int RfPowerLimitBarkerCck {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            set;
        }

        [DispId(6)]
        int DetectorGain {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In]
            set;
        }

        /// <summary>
        /// There is no setter, so the caller cannot replace this collection, only modify the one
        /// returned.
        /// </summary>
        [DispId(7)]
        IWlanGen2TxTuningChannelMeasurements ChannelMeasurements {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Read-only description of one scanned network. BssId and SsId arrive as BSTRs and become
    /// managed strings; the other members are 32-bit values or enums.
    /// </summary>
    [ComImport()]
    [GuidAttribute("730E3ED4-C189-4804-BF45-3D039A48FCD8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IWlanNetwork {

        /// <summary>
        /// BssId is a string, just as ConnectNetwork's argument is, so a scanned network's BssId
        /// can be passed to it directly.
        /// </summary>
        [DispId(1)]
        string BssId {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        int Channel {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        int BasicDataRates {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        int SupportedDataRates {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        [DispId(5)]
        int SignalLevel {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        [DispId(6)]
        EnumWlanPrivacyMode PrivacyMode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }

        [DispId(7)]
        EnumWlanNetworkOperatingMode OperatingMode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }

        [DispId(8)]
        string SsId {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Scan, connect by BSSID, create a network from explicit settings, and disconnect.
    /// ScanWlanNetworks returns the IWlanNetworks a caller picks from before calling
    /// ConnectNetwork.
    /// </summary>
    [ComImport()]
    [GuidAttribute("7D87B9BB-2D32-4CF0-AA7E-4842CD3D9A1C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IWlanNetworkOperations {
        /// <summary>
        /// A null bstrSsId marshals as a null BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWlanNetworks ScanWlanNetworks([In, MarshalAs(UnmanagedType.I4)] EnumWlanScanType eScanType,
                                       [In, MarshalAs(UnmanagedType.BStr)] string bstrSsId);

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ConnectNetwork([In, MarshalAs(UnmanagedType.BStr)] string bstrBssid);

        /// <summary>
        /// The five integers are positional 32-bit values followed by the SSID. Swapping two of
        /// them still compiles but sends the wrong settings.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateNetwork([In, MarshalAs(UnmanagedType.I4)] int lAtimWindow,
                           [In, MarshalAs(UnmanagedType.I4)] int lBeaconInterval,
                           [In, MarshalAs(UnmanagedType.I4)] int lBasicRateSet,
                           [In, MarshalAs(UnmanagedType.I4)] int lSupportedRateSet,
                           [In, MarshalAs(UnmanagedType.I4)] int lChannel,
                           [In, MarshalAs(UnmanagedType.BStr)] string bstrSsId);

        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DisconnectNetwork();
    }

    /// <summary>
    /// Repeats the first four members of IWlanNetworkOperations with the same DispIds and
    /// signatures, then adds ScanWlanUserNetworks. It does not derive from that interface, so
    /// reaching one from the other needs a separate cast, which is a QueryInterface. The repeated
    /// members must stay first and in this order to keep their vtable slots.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [GuidAttribute("61278529-23AF-4A20-9067-12BDA4E3603D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IWlanNetworkOperations2 {

        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWlanNetworks ScanWlanNetworks([In, MarshalAs(UnmanagedType.I4)] EnumWlanScanType eScanType, [In, MarshalAs(UnmanagedType.BStr)] string bstrSsId);

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ConnectNetwork([In, MarshalAs(UnmanagedType.BStr)] string bstrBssid);

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateNetwork(
            [In, MarshalAs(UnmanagedType.I4)] int lAtimWindow, [In, MarshalAs(UnmanagedType.I4)] int lBeaconInterval, [In, MarshalAs(UnmanagedType.I4)] int lBasicRateSet, [In, MarshalAs(UnmanagedType.I4)] int lSupportedRateSet, [In, MarshalAs(UnmanagedType.I4)] int lChannel, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrSsId);

        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DisconnectNetwork();

        /// <summary>
        /// Takes only an SSID, unlike ScanWlanNetworks, which also takes a scan type, and returns
        /// IWlanUserNetworks instead of IWlanNetworks.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWlanUserNetworks ScanWlanUserNetworks([In, MarshalAs(UnmanagedType.BStr)] string bstrSsId);
    }
}
