/*
 * Declares the DVB-H option and error enums, plus DvbhClass, a COM-imported class whose extern
 * methods have bodies supplied by the runtime. The calibration, tuning and measurement calls are
 * declared more than once. The public versions serve callers holding a DvbhClass, while the
 * explicit IDvbh2 and IDvbh3 versions bind calls made through those interfaces. The option enums
 * number their members from 0 in declaration order, and the methods that return result types hand
 * back COM interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless
{
    #region structs and enums
    
    /// <summary>
    /// Values are implicit, so 2K, 4K and 8K are 0, 1 and 2, and reordering or inserting lines
    /// changes the numbers sent.
    /// </summary>
    public enum EnumDvbhFftMode
    {
        eDvbhFftMode2K=0,
        eDvbhFftMode4K,
        eDvbhFftMode8K
    };
    
    /// <summary>
    /// For example, eDvbhCoderate3Per4 is 2 and eDvbhCoderate7Per8 is 4. Tune takes this type
    /// twice, for the HP and the LP code rate, so each call carries two separate values.
    /// </summary>
    public enum EnumDvbhCoderate
    {
        eDvbhCoderate1Per2=0,
        eDvbhCoderate2Per3,
        eDvbhCoderate3Per4,
        eDvbhCoderate5Per6,
        eDvbhCoderate7Per8
    };
    
    public enum EnumDvbhGuardInterval
    {
        eDvbhGuardInterval1Per32=0,
        eDvbhGuardInterval1Per16,
        eDvbhGuardInterval1Per8,
        eDvbhGuardInterval1Per4
    };
    
    public enum EnumDvbhInterleaverType
    {
        eDvbhInterleaverTypeNative=0,
        eDvbhInterleaverTypeIndepth
    };
    
    public enum EnumDvbhGsmFilterState
    {
        eDvbhGsmFilterStateOff=0,
        eDvbhGsmFilterStateOn
    };
    
    public enum EnumDvbhHierarchyMode
    {
        eDvbhHierarchyModeNone=0,
        eDvbhHierarchyModeA1,
        eDvbhHierarchyModeA2,
        eDvbhHierarchyModeA4
    };
    
    public enum EnumDvbhHpLpSelectionType
    {
        eDvbhHpLpSelectionTypeLow=0,
        eDvbhHpLpSelectionTypeHigh
    };

    /// <summary>
    /// The values run opposite to the width: 8M is 0 and 5M is 3.
    /// </summary>
    public enum EnumDvbhBandwidth
    {
        eDvbhBandwidth8M=0,
        eDvbhBandwidth7M,
        eDvbhBandwidth6M,
        eDvbhBandwidth5M
    };
    
    /// <summary>
    /// The codes form one unbroken run, each one above the last, from -2078851071 to -2078851031,
    /// 41 in all. A code added in the middle would collide with an existing value, and -2078851030
    /// is the next free value.
    /// </summary>
    public enum EnumDvbhErrors
    {
        DVBH_E_NULL_POINTER = -2078851071,
        DVBH_E_INVALID_RESPONSE_MESSAGE = -2078851070,
        DVBH_E_PHONE_STATUS_TEST_FAIL = -2078851069,
        DVBH_E_PHONE_STATUS_WRITE_TO_EEPROM_FAIL = -2078851068,
        DVBH_E_PHONE_STATUS_ANOTHER_TEST_ON = -2078851067,
        DVBH_E_PHONE_STATUS_DVBH_NOT_READY = -2078851066,
        DVBH_E_PHONE_STATUS_INVALID_DVBH_COMMAND = -2078851065,
        DVBH_E_PHONE_STATUS_UNEXPECTED_ERROR_CODE = -2078851064,
        DVBH_E_INVALID_RESPONSE_MESSAGE_SUB_BLOCK = -2078851063,
        DVBH_E_RF_AGC_PARAMETER_OUT_OF_RANGE = -2078851062,
        DVBH_E_BB_AGC_PARAMETER_OUT_OF_RANGE = -2078851061,
        DVBH_E_PHONE_STATUS_TEST_ILLEGAL_SB_ID = -2078851060,  
        DVBH_E_BER_PARAMETER_OUT_OF_RANGE = -2078851059,
        DVBH_E_RSSI_PARAMETER_OUT_OF_RANGE = -2078851058,

        DVBH_E_INVALID_GUARD_INTERVAL_PARAM = -2078851057,
        DVBH_E_INVALID_FFT_MODE_PARAM = -2078851056,
        DVBH_E_INVALID_MODULATION_TYPE_PARAM = -2078851055,
        DVBH_E_INVALID_HIERARCHY_MODE_PARAM = -2078851054,
        DVBH_E_INVALID_INTERLEAVER_TYPE_PARAM = -2078851053,
        DVBH_E_INVALID_CODERATE_PARAM = -2078851052,
        DVBH_E_INVALID_HP_LP_SELECTION_PARAM = -2078851051,
        DVBH_E_INVALID_TUNING_MODE_PARAM = -2078851050,
        DVBH_E_INVALID_BANDWIDTH_PARAM = -2078851049,
        DVBH_E_PACKET_ID_PARAMETER_OUT_OF_RANGE = -2078851048,
        DVBH_E_VBER_LENGTH_PARAMETER_OUT_OF_RANGE = -2078851047,
        DVBH_E_BER_LENGTH_PARAMETER_OUT_OF_RANGE = -2078851046,
        DVBH_E_TSPER_LENGTH_PARAMETER_OUT_OF_RANGE = -2078851045,
        DVBH_E_ESR_LENGTH_PARAMETER_OUT_OF_RANGE = -2078851044,
        DVBH_E_FER_LENGTH_PARAMETER_OUT_OF_RANGE = -2078851043,
        DVBH_E_MFER_LENGTH_PARAMETER_OUT_OF_RANGE = -2078851042,
        DVBH_E_NLT_LENGTH_PARAMETER_OUT_OF_RANGE = -2078851041,
        DVBH_E_INVALID_NLT_CRITERIA_PARAM = -2078851040,
        DVBH_E_WRSSI_PARAMETER_OUT_OF_RANGE = -2078851039,
        DVBH_E_VBER_PARAMETER_OUT_OF_RANGE = -2078851038,
        DVBH_E_TSPER_PARAMETER_OUT_OF_RANGE = -2078851037,
        DVBH_E_ESR_PARAMETER_OUT_OF_RANGE = -2078851036,
        DVBH_E_FER_PARAMETER_OUT_OF_RANGE = -2078851035,
        DVBH_E_MFER_PARAMETER_OUT_OF_RANGE = -2078851034,
        DVBH_E_SYT_PARAMETER_OUT_OF_RANGE = -2078851033,
        DVBH_E_NLT_PARAMETER_OUT_OF_RANGE = -2078851032,
        
        DVBH_E_WRONG_RESPONSE_MESSAGE = -2078851031
    };

    #endregion


    /// <summary>
    /// ComImport makes new DvbhClass() activate the COM class with this Guid.
    /// ClassInterfaceType.None generates no class interface, so callers bind through the listed
    /// interfaces or the DispIds below.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("08A0BE99-7C64-4777-8EE5-29E7B28FC64C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DvbhClass : IDvbh, Dvbh, IDvbh2, IDvbh3
    {
        /// <summary>
        /// Only these four public methods carry DispIds 1 to 4, so IDispatch callers can reach them
        /// by number. InternalCall with MethodCodeType.Runtime means the runtime supplies each body
        /// and forwards the call to the COM object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CalibrateWidebandDetector([In] int lFrequency10Hz);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDvbhAgcCalibrationResult CalibrateAutomaticGainControl([In] int lFrequency10Hz);
        
        /// <summary>
        /// Passes eleven values in: one frequency int and ten enum values, each marked [In], so
        /// nothing is copied back. Any int cast to an enum type compiles, and the managed layer
        /// does no range check.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDvbhManualTuneResult Tune([In] int lFrequency10Hz, [In] EnumDvbhGuardInterval eGuardInterval, [In] EnumDvbhFftMode eFftMode, [In] EnumDvbhModulationType eModulationType, [In] EnumDvbhHierarchyMode eHierarchyMode, [In] EnumDvbhInterleaverType eInterleaverType, [In] EnumDvbhCoderate eCoderateHp, [In] EnumDvbhCoderate eCoderateLp, [In] EnumDvbhHpLpSelectionType eHpLpSelectionType, [In] EnumDvbhTuningMode eTuningMode, [In] EnumDvbhBandwidth eBandwidth);
        
        /// <summary>
        /// Takes ten inputs: eight ints, an NLT criterion enum and a final NLT length int. The
        /// result is a COM interface wrapped by the runtime.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDvbhSignalQualityResult MeasureSignalQuality([In] int lMeasuredSignalSelection, [In] int lPacketId, [In] int lVberLength, [In] int lBerLength, [In] int lTsPerLength, [In] int lEsrLength, [In] int lFerLength, [In] int lMferLength, [In] EnumDvbhNltCriteria eNltCriteria, [In] int lNltLength);



        
        /// <summary>
        /// Explicit IDvbh2 implementation: a call through an IDvbh2 reference binds here, not to
        /// the public method, and a DvbhClass reference reaches it only after a cast. The signature
        /// must match IDvbh2 exactly or the class does not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IDvbh2.CalibrateWidebandDetector([In] int lFrequency10Hz);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDvbhAgcCalibrationResult IDvbh2.CalibrateAutomaticGainControl([In] int lFrequency10Hz);
        
        /// <summary>
        /// The antenna calibration methods are public with no DispId. Start returns void, and Wait
        /// and Read are the only members returning IDvbhAntennaCalibrationResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartAntennaCalibration([In] int lAdjustmentValue, [In] int lFrequency10Hz);
        
        /// <summary>
        /// lTimeout passes through as a plain int, and no unit or limit is applied on the managed
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDvbhAntennaCalibrationResult WaitAntennaCalibrationResult([In] int lTimeout);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDvbhAntennaCalibrationResult ReadAntennaCalibrationResult([In] int lAdjustmentValue, [In] int lFrequency10Hz);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDvbhManualTuneResult IDvbh2.Tune([In] int lFrequency10Hz, [In] EnumDvbhGuardInterval eGuardInterval, [In] EnumDvbhFftMode eFftMode, [In] EnumDvbhModulationType eModulationType, [In] EnumDvbhHierarchyMode eHierarchyMode, [In] EnumDvbhInterleaverType eInterleaverType, [In] EnumDvbhCoderate eCoderateHp, [In] EnumDvbhCoderate eCoderateLp, [In] EnumDvbhHpLpSelectionType eHpLpSelectionType, [In] EnumDvbhTuningMode eTuningMode, [In] EnumDvbhBandwidth eBandwidth);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDvbhSignalQualityResult IDvbh2.MeasureSignalQuality([In] int lMeasuredSignalSelection, [In] int lPacketId, [In] int lVberLength, [In] int lBerLength, [In] int lTsPerLength, [In] int lEsrLength, [In] int lFerLength, [In] int lMferLength, [In] EnumDvbhNltCriteria eNltCriteria, [In] int lNltLength);



        
        /// <summary>
        /// IDvbh3 repeats the calibration, antenna, tuning and measurement members as its own
        /// explicit implementations, so calls through each interface bind separately despite
        /// identical signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IDvbh3.CalibrateWidebandDetector([In] int lFrequency10Hz);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDvbhAgcCalibrationResult IDvbh3.CalibrateAutomaticGainControl([In] int lFrequency10Hz);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDvbh3.StartAntennaCalibration([In] int lAdjustmentValue, [In] int lFrequency10Hz);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDvbhAntennaCalibrationResult IDvbh3.WaitAntennaCalibrationResult([In] int lTimeout);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDvbhAntennaCalibrationResult IDvbh3.ReadAntennaCalibrationResult([In] int lAdjustmentValue, [In] int lFrequency10Hz);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDvbhManualTuneResult IDvbh3.Tune([In] int lFrequency10Hz, [In] EnumDvbhGuardInterval eGuardInterval, [In] EnumDvbhFftMode eFftMode, [In] EnumDvbhModulationType eModulationType, [In] EnumDvbhHierarchyMode eHierarchyMode, [In] EnumDvbhInterleaverType eInterleaverType, [In] EnumDvbhCoderate eCoderateHp, [In] EnumDvbhCoderate eCoderateLp, [In] EnumDvbhHpLpSelectionType eHpLpSelectionType, [In] EnumDvbhTuningMode eTuningMode, [In] EnumDvbhBandwidth eBandwidth);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDvbhSignalQualityResult IDvbh3.MeasureSignalQuality([In] int lMeasuredSignalSelection, [In] int lPacketId, [In] int lVberLength, [In] int lBerLength, [In] int lTsPerLength, [In] int lEsrLength, [In] int lFerLength, [In] int lMferLength, [In] EnumDvbhNltCriteria eNltCriteria, [In] int lNltLength);

        /// <summary>
        /// Declared only once and public, and the only member taking EnumDvbhGsmFilterState, whose
        /// Off is 0 and On is 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGsmFilterState([In] EnumDvbhGsmFilterState eDvbhFilterState);

    }
}
