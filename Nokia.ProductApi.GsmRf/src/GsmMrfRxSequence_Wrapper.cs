/*
 * Declares the option, id and error enums and the COM class used to tune a GSM receive path as a
 * sequence. A caller gets a parameter object for a band from CreateRxSequenceParameters and passes
 * it to Tune, which returns results as IDoubleValues. Write accepts that same IDoubleValues type.
 * The class also exposes StartTune and WaitForTuningResults, which between them take Tune's input
 * and return Tune's result type in two separate calls. The enums name tuning steps, the AGC
 * choices for SNR and RSSI runs, numeric ids for SNR, RSSI, AFC and calibration values, and error
 * codes.
 */
namespace Nokia.ProductApi.GsmRf {
    
    
    /// <summary>
    /// Two-way choice for an SNR run: 0 uses the given AGC value, 1 uses the given SNR averaging
    /// factor.
    /// </summary>
    public enum EnumGsmRxSeqSnrAgcSelection {
        
        eGsmRxSeqSnrAgcUseGivenAgcValue = 0,
        
        eGsmRxSeqSnrAgcUseGivenSnrAverageFactor = 1,
    }
    
    /// <summary>
    /// Same 0/1 layout as the SNR option, but here 1 selects the default AGC value instead of a
    /// given one.
    /// </summary>
    public enum EnumGsmRxSeqRssiAgcSelection {
        
        eGsmRxSeqRssiUseGivenAgcValue = 0,
        
        eGsmRxSeqRssiUseDefaultAgcValue = 1,
    }
    
    /// <summary>
    /// Each member is a distinct single bit, from 1 up to 16384, with gaps at 64 to 256 and 2048 to
    /// 8192. Members can therefore be OR-ed into one int and split back, e.g. ChannelFilter | Snr
    /// gives 9. The enum has no [Flags] attribute, so a combined value prints as a plain number.
    /// </summary>
    public enum EnumGsmRxSequenceTunings {
        
        eGsmRxSeqTuningChannelFilter = 1,
        
        eGsmRxSeqTuningAmSuppression = 2,
        
        eGsmRxSeqTuningRxCalibration = 4,
        
        eGsmRxSeqTuningSnr = 8,
        
        eGsmRxSeqTuningRssi = 16,
        
        eGsmRxSeqTuningBandFilter = 32,
        
        eGsmRxSeqTuningExtAmModulation = 512,
        
        eGsmRxSeqTuningAmSuppTest = 1024,
        
        eGsmRxSeqSyncToFastGen = 16384,
    }
    
    /// <summary>
    /// Consecutive codes from -2079981056 upward, one step per member. Being negative, they have
    /// the COM failure bit set, so interop raises them as exceptions whose HResult equals the
    /// member value; compare HResult against these members.
    /// </summary>
    public enum EnumGsmRxSequenceErrors {
        
        GSMRXSEQ_E_POINTER = -2079981056,
        
        GSMRXSEQ_E_CREATE_FAILED = -2079981055,
        
        GSMRXSEQ_E_TUNING_ACTIVE = -2079981054,
        
        GSMRXSEQ_E_TUNE_FAILED = -2079981053,
        
        GSMRXSEQ_E_TIMEOUT = -2079981052,
        
        GSMRXSEQ_E_AMSUPP_SIGNAL_OFF = -2079981051,
        
        GSMRXSEQ_E_AMSUPP_NO_SIGNAL = -2079981050,
        
        GSMRXSEQ_E_AMSUPP_TEST_MODE = -2079981049,
        
        GSMRXSEQ_E_RXCALIB_NO_SIGNAL = -2079981048,
        
        GSMRXSEQ_E_RXCALIB_SIGNAL_OFF = -2079981047,
        
        GSMRXSEQ_E_SNR_NO_SIGNAL = -2079981046,
        
        GSMRXSEQ_E_SNR_SIGNAL_HI = -2079981045,
        
        GSMRXSEQ_E_SNR_UNSETTLED = -2079981044,
        
        GSMRXSEQ_E_SNR_SIGNAL_OFF = -2079981043,
        
        GSMRXSEQ_E_RSSI_NO_SIGNAL_CH1 = -2079981042,
        
        GSMRXSEQ_E_RSSI_NO_SIGNAL_CH2 = -2079981041,
        
        GSMRXSEQ_E_RSSI_NO_SIGNAL_CH3 = -2079981040,
        
        GSMRXSEQ_E_BAND_FILTER_FAILED = -2079981039,
        
        GSMRXSEQ_E_WRITE_FAILED = -2079981038,
        
        GSMRXSEQ_E_ERROR_ENABLE_TUNING = -2079981037,
        
        GSMRXSEQ_E_ERROR_DISABLE_TUNING = -2079981036,
        
        GSMRXSEQ_E_UNSUPPORTED_ENUM_VALUE = -2079981035,
        
        GSMRXSEQ_E_UNEXPECTED_ERROR = -2079981034,
        
        GSMRXSEQ_E_DEFAULT_AGC_VALUE_USED = -2079981033,
        
        GSMRXSEQ_E_TUNING_NOT_SUPPORTED = -2079981032,
        
        GSMRXSEQ_E_INVALID_TIMEOUT_VALUE = -2079981031,
        
        GSMRXSEQ_E_CHANNEL_FILTER_FAILED = -2079981030,
        
        GSMRXSEQ_E_CREATE_COLLECTION_FAIL = -2079981029,
        
        GSMRXSEQ_E_RXCALIB_AGC_OUTSIDE_LIMITS = -2079981028,
        
        GSMRXSEQ_E_TUNING_VALUE_MISSING = -2079981027,
        
        GSMRXSEQ_E_PMM_SAVE_FAILED = -2079981026,
        
        GSMRXSEQ_E_RXCAL_AFC_TUNING_FAILED = -2079981025,
        
        GSMRXSEQ_E_METHOD_NOT_SUPPORTED = -2079981024,
        
        GSMRXSEQ_E_SERVICE_NOT_IDENTIFIED_RESP_RETRIEVED = -2079981023,
        
        GSMRXSEQ_E_ISA_ENTITY_NOT_REACHABLE_RESP_RETRIEVED = -2079981022,
        
        GSMRXSEQ_E_SERVICE_NOT_AUTHENTICATED_RESP_RETRIEVED = -2079981021,
    }
    
    /// <summary>
    /// Ids 1000 and 1001. Each id enum here sits in its own block: 1000s for SNR, 2000s for RSSI,
    /// 4400s for calibration and 6000s for AFC. The GSM 900 value enums use 6300 and up, so no id
    /// matches a member of another block.
    /// </summary>
    public enum EnumGsmSnrValues {
        
        eGsmSnrLevel = 1000,
        
        eGsmSnrIQDifference = 1001,
    }
    
    public enum EnumGsmRssiValues {
        
        /// <summary>
        /// Level n is 2000 + (n - 1), so level 3 is 2002.
        /// </summary>
        eGsmRssiLevel1 = 2000,
        
        eGsmRssiLevel2 = 2001,
        
        eGsmRssiLevel3 = 2002,
    }
    
    public enum EnumGsmRxAfcValues {
        
        eGsmRxAfcInitialOffset = 6000,
        
        eGsmRxAfcDacInitial = 6001,
        
        eGsmRxAfcCoeff1 = 6002,
        
        eGsmRxAfcCoeff2 = 6003,
        
        eGsmRxAfcCurve = 6004,
    }
    
    public enum EnumGsmRxCalibrationValues {
        
        eGsmPaTempDac = 4400,
        
        eGsmRfTemp = 4401,
        
        eGsmRfAfcError = 4402,
        
        eGsmRfAgcError = 4403,
        
        eGsmRxCommonInitialAfc = 4404,
        
        eGsmRxCommonCoarceAfc = 4405,
        
        eGsmRxCommonAfcSlope1 = 4406,
        
        eGsmRxCommonAfcSlope2 = 4407,
        
        eGsmRxCommonAfcSlope3 = 4408,
        
        eGsmRxCommonPaTemperature = 4409,
    }
    
    public enum EnumGsmRssiRead {
        
        eGsmRssiReadIq = 0,
        
        eGsmRssiReadIBranch = 1,
        
        eGsmRssiReadQBranch = 2,
    }
    
    /// <summary>
    /// A separate error block starting at -2079980032, exactly 1024 above the receive sequence
    /// block's first code, so the two sets never overlap.
    /// </summary>
    public enum EnumGsmRssiErrors {
        
        GSMRSSI_E_WRONG_SELECTION = -2079980032,
        
        GSMRSSI_E_RSSI_READING_FAILED = -2079980031,
        
        GSMRSSI_E_POINTER = -2079980030,
    }
    
    /// <summary>
    /// Runtime-callable wrapper for the COM class with this GUID. ComImport makes new create the
    /// registered COM object, and every extern InternalCall member is forwarded by the runtime to
    /// that object, so no managed body runs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7308CD8B-5915-47D4-BE67-9043A2E1D28D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GsmMrfRxSequenceClass : IGsmRxSequence, GsmMrfRxSequence, IGsmRxSequence2 {
        
        /// <summary>
        /// Start and Stop take no arguments; the band is supplied per call through
        /// CreateRxSequenceParameters and GetChannelFrequencies instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        
        /// <summary>
        /// Returns, as a COM interface, a parameter object for eBand; its type is what Tune and
        /// StartTune take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGsmRxSequenceParameters CreateRxSequenceParameters([System.Runtime.InteropServices.InAttribute()] EnumGsmBand eBand);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Nokia.ProductApi.Utility.IDoubleValues GetChannelFrequencies([System.Runtime.InteropServices.InAttribute()] EnumGsmBand eBand);
        
        /// <summary>
        /// Takes the parameter object built for a band and returns results as IDoubleValues, the
        /// same type Write accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Nokia.ProductApi.Utility.IDoubleValues Tune([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmRxSequenceParameters pIGsmRxSequenceParameters);
        
        /// <summary>
        /// Accepts IDoubleValues, the type Tune and WaitForTuningResults return, so a tuning result
        /// can be passed to it unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Write([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues);
        
        /// <summary>
        /// Explicit IGsmRxSequence2 implementations: calls made through that interface type bind
        /// here rather than to the public virtual methods above. Being InternalCall as well, they
        /// also reach the wrapped COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGsmRxSequence2.Start();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGsmRxSequence2.Stop();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IGsmRxSequenceParameters IGsmRxSequence2.CreateRxSequenceParameters([System.Runtime.InteropServices.InAttribute()] EnumGsmBand eBand);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Nokia.ProductApi.Utility.IDoubleValues IGsmRxSequence2.GetChannelFrequencies([System.Runtime.InteropServices.InAttribute()] EnumGsmBand eBand);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Nokia.ProductApi.Utility.IDoubleValues IGsmRxSequence2.Tune([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmRxSequenceParameters pIGsmRxSequenceParameters);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGsmRxSequence2.Write([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues);
        
        /// <summary>
        /// The timeout is a plain int whose unit the signature does not fix; the result type is the
        /// same IDoubleValues as Tune's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Nokia.ProductApi.Utility.IDoubleValues WaitForTuningResults([System.Runtime.InteropServices.InAttribute()] int lTimeOut);
        
        /// <summary>
        /// Takes the same parameter object as Tune but returns nothing; a result of Tune's type
        /// comes back from WaitForTuningResults instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartTune([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmRxSequenceParameters pIGsmRxSequenceParameters);
    }
}
