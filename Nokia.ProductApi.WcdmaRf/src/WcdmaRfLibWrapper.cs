/*
 * Declares runtime-callable wrapper classes for COM objects that drive WCDMA radio tests on a
 * product: RF control messages, RSSI and SNR readings, RX AGC and temperature sensor calibration,
 * and TX AGC power detector tuning. Each class is marked ComImport with a Guid, so constructing it
 * with new asks COM to create the object with that class ID, and every extern member has no
 * managed body and is forwarded to the COM object. Factory methods return parameter or message
 * objects that callers fill in and then pass back to Send, Tune, CalculateSnr or Write methods on
 * the same or a related wrapper.
 */
namespace Nokia.ProductApi.WcdmaRf
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Nokia.ProductApi.CommonRf;

    /// <summary>
    /// ClassInterfaceType.None keeps the runtime from generating a class interface, so callers
    /// reach members through the implemented interfaces. ComSourceInterfaces names the event
    /// interface whose events the _IWcdmaRfControlEvents_Event interface exposes to managed
    /// handlers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Nokia.ProductApi.WcdmaRf._IWcdmaRfControlEvents\0\0"), Guid("8EE70478-FFE7-4D4C-AAEF-70E68C9263FE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WcdmaRfControlClass : IWcdmaRfControl, WcdmaRfControl, _IWcdmaRfControlEvents_Event
    {
        /// <summary>
        /// Each Create method returns a new message object as a COM interface pointer wrapped for
        /// managed use; the caller configures it and hands it to the matching Send method.
        /// </summary>
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaRxControlMsg CreateRxControlMsg();
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxContinuousMsg CreateTxContinuousMsg();
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxControlMsg CreateTxControlMsg();
        [DispId(1610743808)]
        public virtual extern void SendRfStop();
        /// <summary>
        /// Unlike the two TX send methods, the RX send returns no response object, so it carries no
        /// result back to the caller.
        /// </summary>
        [DispId(1610743814)]
        public virtual extern void SendRxControlMsg([In, MarshalAs(UnmanagedType.Interface)] WcdmaRxControlMsg Msg);
        /// <summary>
        /// The response comes back as a separate COM object rather than as fields written into Msg.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxContinuousResp SendTxContinuousMsg([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxContinuousMsg Msg);
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxControlResp SendTxControlMsg([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxControlMsg Msg);
    }

    /// <summary>
    /// Only ReadFromProduct is declared here; other members come from the implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("3F422E9F-2621-415F-A792-635A3FD2F9D0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WcdmaRfInfoClass : IWcdmaRfInfo, WcdmaRfInfo
    {
        [DispId(1610743810)]
        public virtual extern void ReadFromProduct();
    }

    /// <summary>
    /// Unlike the other wrappers, this class lacks the TypeLibType FCanCreate flag.
    /// </summary>
    [Guid("9C6F034A-3D63-489E-8C51-27ED7AAE396F"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class WcdmaRssiClass : IWcdmaRssi, WcdmaRssi, IWcdmaRssi2
    {
        /// <summary>
        /// Returns main and diversity antenna readings through the two out parameters in one call;
        /// lDuration is passed through unchanged.
        /// </summary>
        public virtual extern void ReadAntennaRssi([In] int lDuration, out double pdMainAntennaRssiValue, out double pdDiversityAntennaRssiValue);
        /// <summary>
        /// Explicit implementation, reached only through an IWcdmaRssi2 reference; the public
        /// ReadRssi below carries DispId 1610743808 for late-bound callers.
        /// </summary>
        extern double IWcdmaRssi2.ReadRssi([In] int lDuration);
        [DispId(1610743808)]
        public virtual extern double ReadRssi([In] int lDuration);
    }

    /// <summary>
    /// Both IWcdmaRxAgcCalibration and IWcdmaRxAgcCalibration2 are implemented, and the second
    /// interface's members are bound explicitly below, so a cast to IWcdmaRxAgcCalibration2 selects
    /// those bindings instead of the public ones.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Nokia.ProductApi.WcdmaRf._IWcdmaRxAgcCalibrationEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("700D03C8-EAD4-40DF-86E7-3F8069697BEC"), ComImport]
    public class WcdmaRxAgcCalibrationClass : IWcdmaRxAgcCalibration, WcdmaRxAgcCalibration, _IWcdmaRxAgcCalibrationEvents_Event, IWcdmaRxAgcCalibration2
    {
        /// <summary>
        /// Produces the WcdmaRxAgcParams object that Tune and Tune2 take as input.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaRxAgcParams CreateRxAgcParameters();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WcdmaRxAgcParams IWcdmaRxAgcCalibration2.CreateRxAgcParameters();
        [DispId(4)]
        public virtual extern void Read();
        /// <summary>
        /// Band-specific overload with no DispId of its own; the parameterless Read carries DispId
        /// 4.
        /// </summary>
        public virtual extern void Read(EnumWcdmaBand eBand);
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaRxAgcResult Results();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WcdmaRxAgcResult IWcdmaRxAgcCalibration2.Results();
        [DispId(1)]
        public virtual extern void Start();
        extern void IWcdmaRxAgcCalibration2.Start();
        [DispId(2)]
        public virtual extern void Stop();
        extern void IWcdmaRxAgcCalibration2.Stop();
        [DispId(6)]
        public virtual extern void Tune([In, MarshalAs(UnmanagedType.Interface)] WcdmaRxAgcParams rxAgcParams);
        extern void IWcdmaRxAgcCalibration2.Tune([In, MarshalAs(UnmanagedType.Interface)] WcdmaRxAgcParams rxAgcParams);
        /// <summary>
        /// Tune2 takes the same parameter type as Tune but is a separate COM member with DispId 8.
        /// </summary>
        [DispId(8)]
        public virtual extern void Tune2([In, MarshalAs(UnmanagedType.Interface)] WcdmaRxAgcParams rxAgcParams);
        extern void IWcdmaRxAgcCalibration2.Tune2([In, MarshalAs(UnmanagedType.Interface)] WcdmaRxAgcParams rxAgcParams);
        /// <summary>
        /// Returns the same result type as Results, under DispId 9 instead of 7.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaRxAgcResult WaitForResults();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WcdmaRxAgcResult IWcdmaRxAgcCalibration2.WaitForResults();
        [DispId(3)]
        public virtual extern void Write();
        public virtual extern void Write(EnumWcdmaBand eBand);
    }

    /// <summary>
    /// The TypeLibType flag marks the class as creatable, so callers can build parameters with new
    /// as well as through CreateRxAgcParameters.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("57E5F423-7446-48F1-829D-201C34314BCE"), ComSourceInterfaces("Nokia.ProductApi.WcdmaRf._IWcdmaRxAgcParamsEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WcdmaRxAgcParamsClass : IWcdmaRxAgcParams, WcdmaRxAgcParams, _IWcdmaRxAgcParamsEvents_Event, IWcdmaRxAgcParams2
    {
        /// <summary>
        /// These properties are explicit implementations and are visible only when the object is
        /// accessed as IWcdmaRxAgcParams2.
        /// </summary>
        extern int IWcdmaRxAgcParams2.AgcStepLength { get; [param: In] set; }
        extern int IWcdmaRxAgcParams2.Afc { get; [param: In] set; }
        extern int IWcdmaRxAgcParams2.HighChannel { get; [param: In] set; }
        /// <summary>
        /// Indexer keyed by EnumWcdmaAgcDacLna; each index value selects one stored integer that
        /// can be read or set.
        /// </summary>
        extern int IWcdmaRxAgcParams2.this[[In] EnumWcdmaAgcDacLna eIndex] { get; [param: In] set; }
        extern int IWcdmaRxAgcParams2.LowChannel { get; [param: In] set; }
        extern int IWcdmaRxAgcParams2.MidChannel { get; [param: In] set; }
        extern EnumWcdmaAgcOptions IWcdmaRxAgcParams2.Options { get; [param: In] set; }
        /// <summary>
        /// The getter and setter share DispId 5 because COM models them as the get and put halves
        /// of one indexed property; PreGain likewise shares DispId 6.
        /// </summary>
        [DispId(5)]
        public virtual extern EnumWcdmaLnaState get_Lna([In] EnumWcdmaAgcDacLna eIndex);
        [DispId(6)]
        public virtual extern int get_PreGain([In] EnumWcdmaAgcDacLna eIndex);
        [DispId(5)]
        public virtual extern void set_Lna([In] EnumWcdmaAgcDacLna eIndex, [In] EnumWcdmaLnaState pELnaState);
        [DispId(6)]
        public virtual extern void set_PreGain([In] EnumWcdmaAgcDacLna eIndex, [In] int plPreGain);
        [DispId(10)]
        public virtual extern void SetDefaults();
        extern void IWcdmaRxAgcParams2.SetDefaults();
    }

    /// <summary>
    /// CreateCalculationParameters and ReadIqSamples produce the two inputs that CalculateSnr
    /// combines into a results object.
    /// </summary>
    [Guid("D4EAA2F9-8EF7-4D92-99DE-EDF48DCE8888"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Nokia.ProductApi.WcdmaRf._IWcdmaSnrMeasurementEvents\0\0"), ComImport]
    public class WcdmaSnrMeasurementClass : IWcdmaSnrMeasurement, WcdmaSnrMeasurement, _IWcdmaSnrMeasurementEvents_Event
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaSnrMeasurementResults CalculateSnr([In, MarshalAs(UnmanagedType.Interface)] WcdmaIqMeasurements pWcdmaIqMeasurements, [In, MarshalAs(UnmanagedType.Interface)] WcdmaSnrCalculationParameters pWcdmaSnrCalculationParameters);
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaSnrCalculationParameters CreateCalculationParameters();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaIqMeasurements ReadIqSamples([In] int lMeasCount, [In] int lTxChannel);
    }

    /// <summary>
    /// Start, Stop, Tune, Read and Write take no arguments, so any settings must live in the COM
    /// object itself.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Nokia.ProductApi.WcdmaRf._IWcdmaTemperatureSensorCalibrationEvents\0\0"), Guid("59EC534E-A325-4F4B-8EDF-8B45B0075E95"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WcdmaTemperatureSensorCalibrationClass : IWcdmaTemperatureSensorCalibration, WcdmaTemperatureSensorCalibration, _IWcdmaTemperatureSensorCalibrationEvents_Event
    {
        [DispId(4)]
        public virtual extern void Read();
        [DispId(1)]
        public virtual extern void Start();
        [DispId(2)]
        public virtual extern void Stop();
        [DispId(5)]
        public virtual extern void Tune();
        [DispId(3)]
        public virtual extern void Write();
    }

    /// <summary>
    /// Implementing IEnumerable lets a foreach loop walk the stored PA factors through
    /// GetEnumerator.
    /// </summary>
    [Guid("25BCBAF4-4D0F-4590-98DF-2B6803660C5A"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WcdmaTxAgcPaFactorsClass : IWcdmaTxAgcPaFactors, WcdmaTxAgcPaFactors, IEnumerable
    {
        /// <summary>
        /// The double array is passed by reference and marked In, so marshaling only sends data to
        /// the COM object.
        /// </summary>
        [DispId(2)]
        public virtual extern void AddPaFactors([In] ref double[] saPaFactors);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID, and the custom marshaler turns the
        /// returned IEnumVARIANT into a managed IEnumerator. FRestricted hides the member from
        /// scripting clients.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The Create methods supply the parameter, measurement, calculation and results objects that
    /// the other methods consume.
    /// </summary>
    [Guid("383F49D5-C9E0-4952-93BB-81011D71435A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WcdmaTxAgcPowerDetectorTuningClass : IWcdmaTxAgcPowerDetectorTuning, WcdmaTxAgcPowerDetectorTuning
    {
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxAgcTuningCalculation CreateTxAgcTuningCalculation();
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxAgcResults CreateTxAgcResults();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxAgcTuningPowerMeasurements CreatePowerMeasurements();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxAgcTuningParameters CreateTuningParameters();
        /// <summary>
        /// Takes three objects together: a results object, curve calculation parameters and tuning
        /// parameters; the method returns nothing.
        /// </summary>
        [DispId(9)]
        public virtual extern void FindHighPowerBurstRange([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcResults pIWcdmaTxAgcResults, [In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcCurveCalculationParameters pWcdmaTxAgcCurveCalculationParameters, [In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcTuningParameters pTxAgcTuningParameters);
        [DispId(4)]
        public virtual extern void ReadPaBiasValues([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcTuningParameters pTxAgcTuningParameters);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxAgcResults Read();
        /// <summary>
        /// Sends a burst described by the tuning parameters and returns the power measurements as a
        /// new object.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxAgcTuningPowerMeasurements SendBurst([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcTuningParameters pITxAgcTuningParameters);
        [DispId(1)]
        public virtual extern void Start([In] EnumWcdmaBand eBand);
        [DispId(11)]
        public virtual extern void Stop();
        [DispId(10)]
        public virtual extern void Write([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcResults pIWcdmaTxAgcResults);
    }

    /// <summary>
    /// Curve factors are indexed by EnumTxAgcCurveFactor, with separate low and middle sets.
    /// </summary>
    [Guid("5B905082-475B-4AA8-A1CB-2AB5525309E6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WcdmaTxAgcResultsClass : IWcdmaTxAgcResults, WcdmaTxAgcResults
    {
        /// <summary>
        /// As with the RX parameters, each getter and its setter share one DispId, 3 for low and 2
        /// for middle, forming a single COM indexed property.
        /// </summary>
        [DispId(3)]
        public virtual extern double get_LowCurveFactor([In] EnumTxAgcCurveFactor eFactor);
        [DispId(2)]
        public virtual extern double get_MiddleCurveFactor([In] EnumTxAgcCurveFactor eFactor);
        [DispId(3)]
        public virtual extern void set_LowCurveFactor([In] EnumTxAgcCurveFactor eFactor, [In] double pdFactor);
        [DispId(2)]
        public virtual extern void set_MiddleCurveFactor([In] EnumTxAgcCurveFactor eFactor, [In] double pdFactor);
        /// <summary>
        /// Validate takes no arguments and returns nothing, so it acts on the factors already
        /// stored in this object.
        /// </summary>
        [DispId(9)]
        public virtual extern void Validate();
    }
}
