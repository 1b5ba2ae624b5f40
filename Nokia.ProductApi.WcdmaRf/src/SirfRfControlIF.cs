/*
 * Declares managed views of COM interfaces for driving a WCDMA radio: sending TX and RX control
 * messages, reading RSSI and IQ samples, and running RX AGC, temperature sensor and TX AGC power
 * detector calibration. Each interface is bound to its COM counterpart by its GUID, and calls go
 * through the native vtable, so member order and signatures must match the native interface
 * exactly. Create methods return message, parameter and result objects whose types are the same
 * ones the Send, Tune, Calculate and Write methods of the same interface take back. None of these
 * declarations holds any behaviour; every call crosses into the COM server.
 */
namespace Nokia.ProductApi.WcdmaRf
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Nokia.ProductApi.CommonRf;

    /// <summary>
    /// TypeLibType 0x1080 combines the Dispatchable and NonExtensible flags. There is no
    /// InterfaceType attribute, so the runtime treats the interface as dual: early-bound calls use
    /// vtable slots in declaration order, and late-bound callers use the DispIds. Reordering,
    /// inserting or removing members shifts every later slot.
    /// </summary>
    [ComImport(), Guid("4E1E29A4-1950-4870-BD36-E78C23357792"), TypeLibType((short)(0x1080))]
    public interface IWcdmaRfControl
    {
        [DispId(0x60020000)]
        void SendRfStop();
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaTxControlMsg CreateTxControlMsg();
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaTxContinuousMsg CreateTxContinuousMsg();
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaRxControlMsg CreateRxControlMsg();
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaTxControlResp SendTxControlMsg([MarshalAs(UnmanagedType.Interface)] WcdmaTxControlMsg Msg);
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaTxContinuousResp SendTxContinuousMsg([MarshalAs(UnmanagedType.Interface)] WcdmaTxContinuousMsg Msg);
        /// <summary>
        /// Unlike the two TX sends, the RX send returns no response object.
        /// </summary>
        [DispId(0x60020006)]
        void SendRxControlMsg([MarshalAs(UnmanagedType.Interface)] WcdmaRxControlMsg Msg);
    }

    [ComImport(), Guid("18BA27ED-263D-4EC7-AFBB-6CB68464652C"), TypeLibType((short)(0x1080))]
    public interface IWcdmaRfInfo
    {
        [DispId(0x60020002)]
        void ReadFromProduct();
    }

    [ComImport(), TypeLibType((short)(0x1080)), Guid("297576D5-0B9E-40F6-86F6-82D2DC70FEB2")]
    public interface IWcdmaRssi
    {
        [DispId(0x60020000)]
        double ReadRssi([In] int lDuration);
    }

    /// <summary>
    /// IWcdmaRssi2 has its own GUID, so a cast to it succeeds only on a COM object that implements
    /// this interface, whether or not it implements IWcdmaRssi. ReadRssi keeps the same DispId here
    /// as in IWcdmaRssi.
    /// </summary>
    [ComImport(), Guid("B4331263-2ACB-4C8B-8794-1AE5BB3B1AD8"), TypeLibType((short)(0x1080))]
    public interface IWcdmaRssi2
    {
        [DispId(0x60020000)]
        double ReadRssi([In] int lDuration);
        [DispId(0x60020001)]
        void ReadAntennaRssi([In] int lDuration, out double pdMainAntennaRssiValue, out double pdDiversityAntennaRssiValue);
    }

    [ComImport(), TypeLibType((short)(0x1080)), Guid("27CCDCEE-21A9-476A-9AF0-D92A09BEF524")]
    public interface IWcdmaRxAgcCalibration
    {
        [DispId(0x1)]
        void Start();
        [DispId(0x2)]
        void Stop();
        [DispId(0x3)]
        void Write();
        [DispId(0x4)]
        void Read();
        [DispId(0x5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaRxAgcParams CreateRxAgcParameters();
        [DispId(0x6)]
        void Tune([MarshalAs(UnmanagedType.Interface)] WcdmaRxAgcParams rxAgcParams);
        /// <summary>
        /// The order of the attributes on a member has no effect; the return value is marshaled as
        /// an interface pointer either way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7)]
        WcdmaRxAgcResult Results();
        [DispId(0x8)]
        void Tune2([MarshalAs(UnmanagedType.Interface)] WcdmaRxAgcParams rxAgcParams);
        [DispId(0x9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaRxAgcResult WaitForResults();
    }

    /// <summary>
    /// Differs from IWcdmaRxAgcCalibration only in that Write and Read take the band to act on. It
    /// is still a separate interface with its own GUID.
    /// </summary>
    [ComImport(), Guid("5126A0F6-6041-4A01-A419-DD0549C0DC4F"), TypeLibType((short)(0x1080))]
    public interface IWcdmaRxAgcCalibration2
    {
        [DispId(0x1)]
        void Start();
        [DispId(0x2)]
        void Stop();
        [DispId(0x3)]
        void Write(EnumWcdmaBand eBand);
        [DispId(0x4)]
        void Read(EnumWcdmaBand eBand);
        [DispId(0x5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaRxAgcParams CreateRxAgcParameters();
        [DispId(0x6)]
        void Tune([MarshalAs(UnmanagedType.Interface)] WcdmaRxAgcParams rxAgcParams);
        [DispId(0x7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaRxAgcResult Results();
        [DispId(0x8)]
        void Tune2([MarshalAs(UnmanagedType.Interface)] WcdmaRxAgcParams rxAgcParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x9)]
        WcdmaRxAgcResult WaitForResults();
    }

    [ComImport(), Guid("C0EC9073-73FA-4862-AB37-64B8BBCCF40A"), TypeLibType((short)(0x1080))]
    public interface IWcdmaRxAgcParams
    {
        /// <summary>
        /// get_Lna and set_Lna share DispId 5 because together they form one indexed property keyed
        /// by EnumWcdmaAgcDacLna. C# can declare a named property with a parameter only as a pair
        /// of accessor methods.
        /// </summary>
        [DispId(0x5)]
        EnumWcdmaLnaState get_Lna([In] EnumWcdmaAgcDacLna eIndex);
        [DispId(0x5)]
        void set_Lna([In] EnumWcdmaAgcDacLna eIndex, [In] EnumWcdmaLnaState pELnaState);
        [DispId(0x6)]
        int get_PreGain([In] EnumWcdmaAgcDacLna eIndex);
        [DispId(0x6)]
        void set_PreGain([In] EnumWcdmaAgcDacLna eIndex, [In] int plPreGain);
        [DispId(0x0a)]
        void SetDefaults();
    }

    [ComImport(), Guid("25E109DE-4725-47F7-856D-E8156C27BACE"), TypeLibType((short)(0x1080))]
    public interface IWcdmaRxAgcParams2
    {
        /// <summary>
        /// Plain properties map to a propget and a propput under the same DispId, and each accessor
        /// takes its own vtable slot in declaration order.
        /// </summary>
        [DispId(0x1)]
        int AgcStepLength { get; set; }
        [DispId(0x2)]
        int MidChannel { get; set; }
        [DispId(0x3)]
        int Afc { get; set; }
        /// <summary>
        /// IndexerName names the indexer's accessors get_Agc and set_Agc, matching the COM property
        /// at DispId 4. C# callers reach it as params[eIndex].
        /// </summary>
        [IndexerName("Agc"), DispId(0x4)]
        int this[[In] EnumWcdmaAgcDacLna eIndex] { get; set; }
        [DispId(0x5)]
        EnumWcdmaLnaState get_Lna([In] EnumWcdmaAgcDacLna eIndex);
        [DispId(0x5)]
        void set_Lna([In] EnumWcdmaAgcDacLna eIndex, [In] EnumWcdmaLnaState pELnaState);
        [DispId(6)]
        int get_PreGain([In] EnumWcdmaAgcDacLna eIndex);
        [DispId(6)]
        void set_PreGain([In] EnumWcdmaAgcDacLna eIndex, [In] int plLna);
        [DispId(7)]
        EnumWcdmaAgcOptions Options { get; set; }
        [DispId(8)]
        int LowChannel { get; set; }
        [DispId(9)]
        int HighChannel { get; set; }
        [DispId(10)]
        void SetDefaults();
    }

    /// <summary>
    /// ReadIqSamples returns the same measurement type that CalculateSnr takes, paired with
    /// parameters from CreateCalculationParameters, so samples read once can be used in more than
    /// one calculation.
    /// </summary>
    [ComImport(), TypeLibType((short)(0x1080)), Guid("437A8711-0252-4780-BAAF-5C0DD0F15999")]
    public interface IWcdmaSnrMeasurement
    {
        [DispId(0x1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaSnrCalculationParameters CreateCalculationParameters();
        [DispId(0x2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaIqMeasurements ReadIqSamples([In] int lMeasCount, [In] int lTxChannel);
        [DispId(0x3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaSnrMeasurementResults CalculateSnr([In, MarshalAs(UnmanagedType.Interface)] WcdmaIqMeasurements pWcdmaIqMeasurements, [In, MarshalAs(UnmanagedType.Interface)] WcdmaSnrCalculationParameters pWcdmaSnrCalculationParameters);
    }

    /// <summary>
    /// Same Start, Stop, Write, Read shape as the RX AGC calibration, but Tune takes no parameter
    /// object.
    /// </summary>
    [ComImport(), Guid("ED6A07EC-A26F-4DD8-A714-045548ABC972"), TypeLibType((short)(0x1080))]
    public interface IWcdmaTemperatureSensorCalibration
    {
        [DispId(0x1)]
        void Start();
        [DispId(0x2)]
        void Stop();
        [DispId(0x3)]
        void Write();
        [DispId(0x4)]
        void Read();
        [DispId(0x5)]
        void Tune();
    }

    [ComImport(), Guid("E28C42F9-3B63-4CD3-BDBD-23513E26CFBF"), TypeLibType((short)(0x1080))]
    public interface IWcdmaTxAgcPaFactors : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member, and TypeLibFunc 0x1 marks it restricted. The
        /// custom marshaler wraps the server's IEnumVARIANT as a .NET IEnumerator, so foreach works
        /// over the factors. The new modifier re-declares IEnumerable.GetEnumerator so that it
        /// takes this interface's own vtable slot.
        /// </summary>
        [DispId(-4), TypeLibFunc((short)0x1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The array is taken by ref, as the COM signature declares, so the caller must pass an
        /// array variable, not an expression.
        /// </summary>
        [DispId(0x2)]
        void AddPaFactors([In] ref double[] saPaFactors);
    }

    /// <summary>
    /// Start selects the band. The Create methods supply the parameter, measurement, result and
    /// calculation objects that ReadPaBiasValues, SendBurst, FindHighPowerBurstRange and Write
    /// accept.
    /// </summary>
    [ComImport(), Guid("FAA7D923-EB6A-490C-854E-35591EA4F139"), TypeLibType((short)(0x1080))]
    public interface IWcdmaTxAgcPowerDetectorTuning
    {
        [DispId(0x1)]
        void Start([In] EnumWcdmaBand eBand);
        [DispId(0x2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaTxAgcResults Read();
        [DispId(0x3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaTxAgcTuningParameters CreateTuningParameters();
        [DispId(0x4)]
        void ReadPaBiasValues([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcTuningParameters pTxAgcTuningParameters);
        [DispId(0x5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaTxAgcTuningPowerMeasurements CreatePowerMeasurements();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6)]
        WcdmaTxAgcTuningPowerMeasurements SendBurst([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcTuningParameters pITxAgcTuningParameters);
        [DispId(0x7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaTxAgcResults CreateTxAgcResults();
        [DispId(0x8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WcdmaTxAgcTuningCalculation CreateTxAgcTuningCalculation();
        [DispId(0x9)]
        void FindHighPowerBurstRange([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcResults pIWcdmaTxAgcResults, [In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcCurveCalculationParameters pWcdmaTxAgcCurveCalculationParameters, [In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcTuningParameters pTxAgcTuningParameters);
        [DispId(0x0a)]
        void Write([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcResults pIWcdmaTxAgcResults);
        [DispId(0x0b)]
        void Stop();
    }

    /// <summary>
    /// MiddleCurveFactor and LowCurveFactor are indexed properties keyed by EnumTxAgcCurveFactor.
    /// Each is split into get_ and set_ methods under one DispId for the same reason as the Lna
    /// accessors.
    /// </summary>
    [ComImport(), Guid("1FEEC7FB-038A-4F64-855C-16B984AA7584"), TypeLibType((short)(0x1080))]
    public interface IWcdmaTxAgcResults
    {
        [DispId(0x2)]
        double get_MiddleCurveFactor([In] EnumTxAgcCurveFactor eFactor);
        [DispId(0x2)]
        void set_MiddleCurveFactor([In] EnumTxAgcCurveFactor eFactor, [In] double pdFactor);
        [DispId(0x3)]
        double get_LowCurveFactor([In] EnumTxAgcCurveFactor eFactor);
        [DispId(0x3)]
        void set_LowCurveFactor([In] EnumTxAgcCurveFactor eFactor, [In] double pdFactor);
        [DispId(0x9)]
        void Validate();
    }
}
