/*
 * Declares COM interop types for wireless features: read-only WLAN version strings, WWAN antenna
 * tests with RSSI reference limits, mobile TV tuning and signal quality measurement, and NFC mode
 * setting, single wire protocol testing and firmware upgrade. None of the members has a managed
 * body, so the runtime routes each call to the COM object behind it and converts the results to
 * strings, integers or wrapped interface pointers. Mobile TV work is split in two: a Start call
 * begins an operation, and a matching Wait call that takes a timeout returns a results object. The
 * input for a measurement is built from configuration and collection objects that the same mobile
 * TV class creates.
 */
namespace Nokia.ProductApi.NonCellularWireless
{
    using System;
    using System.Collections;

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;



    /// <summary>
    /// Exposes three get-only version properties. Each getter marshals a COM BSTR into a new
    /// managed string, so the caller receives an ordinary .NET string.
    /// </summary>
    [ComImport, System.Runtime.InteropServices.TypeLibType((short) 4288), Guid("7C755A60-ED8C-4E2F-8189-1C56CDD63C0A")]
    public interface IWlanVersionInformation
    {
        [System.Runtime.InteropServices.DispId(1)]
        string DriverVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispId(2)]
        string FirmwareVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispId(3)]
        string HardwareVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    }
    
    /// <summary>
    /// Starting an antenna test and fetching its result are separate calls. The test to run is
    /// chosen by a hardware version and a test type, both passed by value as enums.
    /// </summary>
    [Guid("3AAEA137-16D9-4ACD-8A46-733C257F1C2D"), ComImport, System.Runtime.InteropServices.TypeLibType((short) 4288)]
    public interface IWwanTests
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(1)]
        void StartAntennaTest([In] EnumWwanHardwareVersion eHwVersion, [In] EnumWwanAntennaTest eTestType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        WwanAntennaTestResult GetAntennaTestResult();
        /// <summary>
        /// Both RSSI limits are written together in one call as doubles.
        /// ReadAntennaReferenceLimitData returns the stored pair as a WwanReferenceLimits object
        /// rather than as two values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(3)]
        void WriteAntennaReferenceLimitData([In] double dLowerRssiLimit, [In] double dUpperRssiLimit);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(4)]
        WwanReferenceLimits ReadAntennaReferenceLimitData();
    }

    /// <summary>
    /// Constructing this class with new creates the COM class whose CLSID is the Guid above.
    /// ClassInterface value 0 means no extra class interface is generated, so the object is reached
    /// only through its listed interfaces.
    /// </summary>
    [ComImport, Guid("65AECDF1-4244-4361-93A0-9AB574E01895"), System.Runtime.InteropServices.TypeLibType((short) 2), ClassInterface((short) 0)]
    public class MobileTvClass : IMobileTv, MobileTv, IMobileTv2
    {
        /// <summary>
        /// Tuning only begins here. The outcome is read with WaitForTuningResults, which takes a
        /// timeout and returns a MobileTvSignalQualityResults object that is enumerated for its
        /// entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(1)]
        public virtual extern void StartTune([In] int lFrequency);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(2)]
        public virtual extern MobileTvSignalQualityResults WaitForTuningResults([In] int lTimeout);
        /// <summary>
        /// Expects a collection of the type returned by CreateSignalQualityConfigurationCollection,
        /// filled through Add with objects from CreateSignalQualityConfiguration. The results are
        /// then read with WaitForSignalQualityMeasureResults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(3)]
        public virtual extern void StartMeasureSignalQuality([In, MarshalAs(UnmanagedType.Interface)] MobileTvSignalQualityConfigurationCollection pIMobileTvSignalQualityConfigurationCollection);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(4)]
        public virtual extern MobileTvSignalQualityResults WaitForSignalQualityMeasureResults([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(5)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MobileTvSignalQualityConfiguration CreateSignalQualityConfiguration([In] EnumMobileTvSignalQualityConfigId eConfigId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(6)]
        public virtual extern MobileTvSignalQualityConfigurationCollection CreateSignalQualityConfigurationCollection();
        /// <summary>
        /// These explicit IMobileTv2 members have the same signatures as the public ones but are
        /// separate runtime-bound entries. A call made through an IMobileTv2 reference lands here,
        /// not on the DispId-tagged public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IMobileTv2.StartTune([In] int lFrequency);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern MobileTvSignalQualityResults IMobileTv2.WaitForTuningResults([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IMobileTv2.StartMeasureSignalQuality([In, MarshalAs(UnmanagedType.Interface)] MobileTvSignalQualityConfigurationCollection pIMobileTvSignalQualityConfigurationCollection);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern MobileTvSignalQualityResults IMobileTv2.WaitForSignalQualityMeasureResults([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern MobileTvSignalQualityConfiguration IMobileTv2.CreateSignalQualityConfiguration([In] EnumMobileTvSignalQualityConfigId eConfigId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MobileTvSignalQualityConfigurationCollection IMobileTv2.CreateSignalQualityConfigurationCollection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PowerOff();
    }

    [ComImport, System.Runtime.InteropServices.Guid("6DBE201A-69F0-4132-9E65-40F9D267E524"), System.Runtime.InteropServices.TypeLibType((short) 2), ClassInterface((short) 0)]
    public class MobileTvSignalQualityConfigurationClass : IMobileTvSignalQualityConfiguration, MobileTvSignalQualityConfiguration, ICmmbSignalQualityParams
    {
        /// <summary>
        /// Because the Id getter is implemented explicitly, it can be reached only through an
        /// ICmmbSignalQualityParams reference. A plain MobileTvSignalQualityConfigurationClass
        /// variable does not show it.
        /// </summary>
        extern EnumMobileTvSignalQualityConfigId ICmmbSignalQualityParams.Id
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
    
    [ComImport, System.Runtime.InteropServices.Guid("81DB6B61-37B6-4B9F-ADE9-86E0A3A83D22"), System.Runtime.InteropServices.TypeLibType((short) 2), ClassInterface((short) 0)]
    public class MobileTvSignalQualityConfigurationCollectionClass : IMobileTvSignalQualityConfigurationCollection, MobileTvSignalQualityConfigurationCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the configurations.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [System.Runtime.InteropServices.TypeLibFunc(((short) 1)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add and Clear are the mutators declared on this collection. Whatever was added since the
        /// last Clear is what a caller hands to StartMeasureSignalQuality.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] MobileTvSignalQualityConfiguration pIMobileTvSignalQualityConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern void Clear();
    }
    
    [ComImport, System.Runtime.InteropServices.Guid("412F3AD8-455A-471B-8FF5-8B4B73668AF1"), System.Runtime.InteropServices.TypeLibType((short) 2), ClassInterface((short) 0)]
    public class MobileTvSignalQualityResultsClass : IMobileTvSignalQualityResults, MobileTvSignalQualityResults, IEnumerable
    {
        /// <summary>
        /// Results are exposed only through enumeration. The same enumerator marshaling turns the
        /// COM enumerator into an IEnumerator, so the results are read with foreach rather than by
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.TypeLibFunc(((short) 1))] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Each NFC operation takes its own int timeout. No unit or range is fixed here, so both are
    /// set by the COM implementation.
    /// </summary>
    [ComImport, System.Runtime.InteropServices.TypeLibType((short) 2), Guid("2A9511E2-D355-4C20-BAC8-3FDF2903E5DC"), ClassInterface((short) 0)]
    public class NfcClass : INfc, Nfc
    {
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetNfcMode([In] EnumNfcMode eNfcMode, [In] int lTimeout);
        /// <summary>
        /// Returns the test outcome as an NfcSwpTestResults interface wrapped by the runtime, not
        /// as a status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NfcSwpTestResults RunSingleWireProtocolTest([In] int lTimeout);
        /// <summary>
        /// Returns an int whose meaning is defined by the COM side. bForceUpgrade and lTimeout are
        /// passed through as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int UpgradeFirmware([In] bool bForceUpgrade, [In] int lTimeout);
    }
}
