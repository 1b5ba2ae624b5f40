/*
 * Declares the managed side of a set of COM interfaces so .NET code can call Dvbh and Gps objects
 * through runtime callable wrappers. No member has a managed body: each is marked InternalCall
 * with Runtime code type, so the CLR forwards every call to the COM object and converts arguments
 * and results according to the marshaling attributes. Calibration, tuning and measurement methods
 * hand back separate result interfaces that expose only read-only properties. IGps2 hands out a
 * test object, and the peaks collection yields single peak objects by index or by enumeration.
 * Because every interface is imported, member order, signatures, GUIDs and DispIds must keep
 * matching the COM definitions exactly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Nokia.ProductApi.NonCellularWireless
{

#region Interface IDvbh2

  /// <summary>
  /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast to
  /// IDvbh2, so if it differs from the COM side the cast throws InvalidCastException. FDual with
  /// FDispatchable makes the interface reachable both by vtable and by IDispatch. With no
  /// InterfaceType attribute, an imported interface is treated as dual, so early-bound calls use
  /// vtable slots in declaration order, placed after the IUnknown and IDispatch methods.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("1963EDA1-C0B9-4100-93FD-A7E2046F934E")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.ComImport()]
  public interface IDvbh2
  {
    /// <summary>
    /// The int result is the COM method's retval. Because PreserveSig is not set, a failing HRESULT
    /// is never returned as a value; the wrapper throws a COMException or a mapped .NET exception
    /// instead.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int CalibrateWidebandDetector ([In] int lFrequency10Hz);
    /// <summary>
    /// MarshalAs Interface passes back a raw interface pointer, which the runtime wraps in a
    /// runtime callable wrapper typed as IDvbhAgcCalibrationResult. A null pointer comes back as a
    /// null reference, so callers should check before reading RfAgc or BbAgc.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDvbhAgcCalibrationResult CalibrateAutomaticGainControl ([In] int lFrequency10Hz);
    /// <summary>
    /// Returns nothing, so success is shown only by the absence of an exception. The interface sets
    /// no order between this call and WaitAntennaCalibrationResult or ReadAntennaCalibrationResult;
    /// any sequencing rule lives in the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void StartAntennaCalibration ([In] int lAdjustmentValue, [In] int lFrequency10Hz);
    /// <summary>
    /// The call is synchronous: the calling thread stays blocked until the COM method returns,
    /// however long it honours lTimeout. The unit of lTimeout is not defined here, and neither is
    /// whether a timeout surfaces as an exception or as a result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDvbhAntennaCalibrationResult WaitAntennaCalibrationResult ([In] int lTimeout);
    /// <summary>
    /// Takes the same two arguments as StartAntennaCalibration and returns the same result type as
    /// WaitAntennaCalibrationResult, so callers can read a result for a given pair of inputs
    /// without waiting on a prior start.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDvbhAntennaCalibrationResult ReadAntennaCalibrationResult ([In] int lAdjustmentValue, [In] int lFrequency10Hz);
    /// <summary>
    /// All eleven arguments are positional. The enums marshal as their underlying integers, so each
    /// enum member must keep the number the COM side expects. eCoderateHp and eCoderateLp share one
    /// enum type, so swapping them still compiles and sends the values to the wrong slots.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDvbhManualTuneResult Tune ([In] int lFrequency10Hz, [In] EnumDvbhGuardInterval eGuardInterval, [In] EnumDvbhFftMode eFftMode, [In] EnumDvbhModulationType eModulationType, [In] EnumDvbhHierarchyMode eHierarchyMode, [In] EnumDvbhInterleaverType eInterleaverType, [In] EnumDvbhCoderate eCoderateHp, [In] EnumDvbhCoderate eCoderateLp, [In] EnumDvbhHpLpSelectionType eHpLpSelectionType, [In] EnumDvbhTuningMode eTuningMode, [In] EnumDvbhBandwidth eBandwidth);
    /// <summary>
    /// Takes ten arguments: eight ints, then an EnumDvbhNltCriteria, then a final int. All are
    /// passed by value, and the [In] attributes only restate that direction. Order matters for the
    /// same reason as in Tune, because several adjacent ints have the same type and cannot be told
    /// apart by the compiler.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDvbhSignalQualityResult MeasureSignalQuality ([In] int lMeasuredSignalSelection, [In] int lPacketId, [In] int lVberLength, [In] int lBerLength, [In] int lTsPerLength, [In] int lEsrLength, [In] int lFerLength, [In] int lMferLength, [In] EnumDvbhNltCriteria eNltCriteria, [In] int lNltLength);
  }
#endregion

#region Interface IDvbh3

  /// <summary>
  /// Repeats all seven IDvbh2 members with identical signatures and DispIds 1 to 7 instead of
  /// deriving from IDvbh2. COM interop does not lay out members of a base interface in a derived
  /// imported interface's vtable, so repeating them keeps the first seven method slots aligned.
  /// SetGsmFilterState then takes the eighth slot. The separate GUID means code that needs
  /// SetGsmFilterState must cast to IDvbh3, not IDvbh2.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("F0B863D4-1686-4E00-88FD-9B195F7C4049")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.ComImport()]
  public interface IDvbh3
  {
    /// <summary>
    /// Each of the seven repeated members must stay identical in signature, order and DispId to its
    /// IDvbh2 counterpart. Any mismatch shifts or mismatches vtable slots, and early-bound calls
    /// would then reach the wrong COM method.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int CalibrateWidebandDetector ([In] int lFrequency10Hz);
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDvbhAgcCalibrationResult CalibrateAutomaticGainControl ([In] int lFrequency10Hz);
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void StartAntennaCalibration ([In] int lAdjustmentValue, [In] int lFrequency10Hz);
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDvbhAntennaCalibrationResult WaitAntennaCalibrationResult ([In] int lTimeout);
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDvbhAntennaCalibrationResult ReadAntennaCalibrationResult ([In] int lAdjustmentValue, [In] int lFrequency10Hz);
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDvbhManualTuneResult Tune ([In] int lFrequency10Hz, [In] EnumDvbhGuardInterval eGuardInterval, [In] EnumDvbhFftMode eFftMode, [In] EnumDvbhModulationType eModulationType, [In] EnumDvbhHierarchyMode eHierarchyMode, [In] EnumDvbhInterleaverType eInterleaverType, [In] EnumDvbhCoderate eCoderateHp, [In] EnumDvbhCoderate eCoderateLp, [In] EnumDvbhHpLpSelectionType eHpLpSelectionType, [In] EnumDvbhTuningMode eTuningMode, [In] EnumDvbhBandwidth eBandwidth);
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDvbhSignalQualityResult MeasureSignalQuality ([In] int lMeasuredSignalSelection, [In] int lPacketId, [In] int lVberLength, [In] int lBerLength, [In] int lTsPerLength, [In] int lEsrLength, [In] int lFerLength, [In] int lMferLength, [In] EnumDvbhNltCriteria eNltCriteria, [In] int lNltLength);
    /// <summary>
    /// This is the only member IDvbh3 adds, and it sits last with DispId 8. A new member must go
    /// after it, because inserting one earlier moves the vtable slot of every later method.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetGsmFilterState ([In] EnumDvbhGsmFilterState eDvbhFilterState);
  }
#endregion

#region Interface IDvbhAgcCalibrationResult

  /// <summary>
  /// Holds two read-only ints. Each property read is a separate COM call through the wrapper, so
  /// code that uses a value repeatedly should keep a local copy.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("E1E63747-9433-4D19-BD9C-9C18B23EBA7E")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.ComImport()]
  public interface IDvbhAgcCalibrationResult
  {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    int RfAgc
    {
      // The accessor repeats the property's DispId, so late-bound lookups by name and the
      // early-bound getter resolve to the same COM member.
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    int BbAgc
    {
      [System.Runtime.InteropServices.DispIdAttribute(2)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
  }
#endregion

#region Interface IDvbhAntennaCalibrationResult

  /// <summary>
  /// Returned both by WaitAntennaCalibrationResult and by ReadAntennaCalibrationResult on IDvbh2
  /// and IDvbh3, so one result shape serves both calls.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("C2798FC5-09EA-4043-9923-7BE77153A40F")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.ComImport()]
  public interface IDvbhAntennaCalibrationResult
  {
    /// <summary>
    /// DispIds belong to each interface separately. Rssi is 1 here, 2 on IDvbhManualTuneResult and
    /// 5 on IDvbhSignalQualityResult, so a late-bound caller must not carry a DispId from one
    /// result type to another.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    int Rssi
    {
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    int AlignmentValue
    {
      [System.Runtime.InteropServices.DispIdAttribute(2)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
  }
#endregion

#region Interface IDvbhManualTuneResult

  /// <summary>
  /// Returned by Tune on both IDvbh2 and IDvbh3. All four properties are read-only ints with
  /// DispIds 1 to 4 in declaration order.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("C16AECBB-24CB-4813-AC9B-F43663F25AB6")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.ComImport()]
  public interface IDvbhManualTuneResult
  {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    int Ber
    {
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    int Rssi
    {
      [System.Runtime.InteropServices.DispIdAttribute(2)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    /// <summary>
    /// ValidLockInfo and LockInfo are separate plain ints. The interface defines no link between
    /// them, so any relation, such as one qualifying the other, comes from the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    int ValidLockInfo
    {
      [System.Runtime.InteropServices.DispIdAttribute(3)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    int LockInfo
    {
      [System.Runtime.InteropServices.DispIdAttribute(4)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
  }
#endregion

#region Interface IDvbhSignalQualityResult

  /// <summary>
  /// Exposes thirteen read-only ints whose DispIds run 1 to 13 in declaration order. Vber, Ber,
  /// TsPer, Esr, Fer, Mfer and Nlt share names with the length arguments of MeasureSignalQuality,
  /// but the interface itself does not tie any property to any argument.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("AA47AAD9-D6EB-4FF4-9A6A-87BD03001808")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.ComImport()]
  public interface IDvbhSignalQualityResult
  {
    /// <summary>
    /// A plain int; this interface does not define how its bits or value map to the
    /// lMeasuredSignalSelection argument of MeasureSignalQuality.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    int MeasuredSignals
    {
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    int ValidLockInfo
    {
      [System.Runtime.InteropServices.DispIdAttribute(2)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    int LockInfo
    {
      [System.Runtime.InteropServices.DispIdAttribute(3)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    int Wrssi
    {
      [System.Runtime.InteropServices.DispIdAttribute(4)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    int Rssi
    {
      [System.Runtime.InteropServices.DispIdAttribute(5)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    int Vber
    {
      [System.Runtime.InteropServices.DispIdAttribute(6)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    int Ber
    {
      [System.Runtime.InteropServices.DispIdAttribute(7)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    int TsPer
    {
      [System.Runtime.InteropServices.DispIdAttribute(8)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    int Esr
    {
      [System.Runtime.InteropServices.DispIdAttribute(9)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    int Fer
    {
      [System.Runtime.InteropServices.DispIdAttribute(10)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    int Mfer
    {
      [System.Runtime.InteropServices.DispIdAttribute(11)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    /// <summary>
    /// Syt has no argument of a similar name in MeasureSignalQuality. Like the other properties, it
    /// is a read-only int.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    int Syt
    {
      [System.Runtime.InteropServices.DispIdAttribute(12)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    int Nlt
    {
      [System.Runtime.InteropServices.DispIdAttribute(13)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
  }
#endregion

#region Interface IGps2

  /// <summary>
  /// Has a single read-only property. Its getter returns an interface pointer wrapped as the
  /// GpsTest type, with a null pointer arriving as null.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("2DD81A2C-63E0-423B-982D-F3395CF52714")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.ComImport()]
  public interface IGps2
  {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    GpsTest GpsTest
    {
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
  }
#endregion

#region Interface IGpsCustomerConfiguration

  /// <summary>
  /// Fifteen read-write properties with DispIds 1 to 15. Each contributes a getter and a setter to
  /// the vtable, so adding, removing or reordering a property or accessor shifts every later slot.
  /// Each assignment is an immediate COM call, and the property has no managed backing field.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("93D4FDA0-50BE-43EE-A38B-D8A63A422E00")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.ComImport()]
  public interface IGpsCustomerConfiguration
  {
    /// <summary>
    /// A double marshals as an 8-byte floating-point value in both directions. The setter's [param:
    /// In] marks the value as passed one way only.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    double OscillatorQuality
    {
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    double OscillatorFrequency
    {
      [System.Runtime.InteropServices.DispIdAttribute(2)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(2)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    /// <summary>
    /// The enum travels as its underlying integer. A cast value outside the defined members still
    /// compiles and is sent unchanged, so any range check happens only on the COM side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    EnumGpsTimeStampPolarity TimeStampPolarity
    {
      [System.Runtime.InteropServices.DispIdAttribute(3)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(3)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    /// <summary>
    /// In a COM interface, bool marshals by default as VARIANT_BOOL: true is sent as -1 and false
    /// as 0. Other bool properties in this file behave the same way.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    bool PaBlankingControl
    {
      [System.Runtime.InteropServices.DispIdAttribute(4)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(4)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    EnumGpsPaBlankingPolarity PaBlankingSignalPolarity
    {
      [System.Runtime.InteropServices.DispIdAttribute(5)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(5)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    /// <summary>
    /// Passed as a signed 32-bit int with no range checking on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    int MaximumClockAcceleration
    {
      [System.Runtime.InteropServices.DispIdAttribute(6)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(6)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    double CNoRfFrontEndLoss
    {
      [System.Runtime.InteropServices.DispIdAttribute(7)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(7)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    bool WatchdogControl
    {
      [System.Runtime.InteropServices.DispIdAttribute(8)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(8)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    bool AutosleepControl
    {
      [System.Runtime.InteropServices.DispIdAttribute(9)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(9)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    EnumGpsBaudRate Uart2BaudRate
    {
      [System.Runtime.InteropServices.DispIdAttribute(10)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(10)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    double PrmAdjustment
    {
      [System.Runtime.InteropServices.DispIdAttribute(11)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(11)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    /// <summary>
    /// Also a signed 32-bit int. A negative value is passed through as is, and whether it is
    /// accepted depends on the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    int UtcLeapSeconds
    {
      [System.Runtime.InteropServices.DispIdAttribute(12)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(12)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    bool CalibrationControl
    {
      [System.Runtime.InteropServices.DispIdAttribute(13)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(13)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    bool PpsOutput
    {
      [System.Runtime.InteropServices.DispIdAttribute(14)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(14)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    EnumGpsPpsPolarity PpsPolarity
    {
      [System.Runtime.InteropServices.DispIdAttribute(15)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(15)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
  }
#endregion

#region Interface IGpsCwTestParameters

  /// <summary>
  /// All six properties are set-only, so managed code can never read back what it assigned. Code
  /// that needs the current settings must keep its own copy. The wideband and narrowband groups
  /// each have the same three settings: a window flag, a peak count and an adjacent-sample count.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("7406594E-5B31-49B7-867A-96AC92AB3053")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.ComImport()]
  public interface IGpsCwTestParameters
  {
    /// <summary>
    /// Marshals as VARIANT_BOOL, so true goes out as -1.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    bool WidebandHanningWindow
    {
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    int WidebandPeaks
    {
      [System.Runtime.InteropServices.DispIdAttribute(2)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    int WidebandAdjacentSamples
    {
      [System.Runtime.InteropServices.DispIdAttribute(3)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    bool NarrowbandHanningWindow
    {
      [System.Runtime.InteropServices.DispIdAttribute(4)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    int NarrowbandPeaks
    {
      [System.Runtime.InteropServices.DispIdAttribute(5)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    int NarrowbandAdjacentSamples
    {
      [System.Runtime.InteropServices.DispIdAttribute(6)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
  }
#endregion

#region Interface IGpsCwTestPeak

  /// <summary>
  /// Describes one entry of IGpsCwTestPeaks. It has two read-only values: an int Index and a double
  /// Snr, with DispIds 1 and 2.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("6E7BE01E-BB4C-4DC1-BF54-85A2E89D821E")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.ComImport()]
  public interface IGpsCwTestPeak
  {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    int Index
    {
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    double Snr
    {
      [System.Runtime.InteropServices.DispIdAttribute(2)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
  }
#endregion

#region Interface IGpsCwTestPeaks

  /// <summary>
  /// Deriving from IEnumerable lets foreach run over the COM collection. Count (DispId 1), the
  /// indexer (DispId 0) and GetEnumerator (DispId -4) follow the usual IDispatch collection
  /// pattern.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("53813AFF-8EDD-43CC-BCBB-54EDA858F441")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.ComImport()]
  public interface IGpsCwTestPeaks : IEnumerable
  {
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    int Count
    {
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    /// <summary>
    /// DispId 0 is DISPID_VALUE, the default member, so a late-bound client that indexes the object
    /// reaches this getter. Whether indexes start at 0 or 1 is not defined here. Count gives the
    /// number of entries. An out-of-range index surfaces as an exception only if the COM method
    /// returns a failing HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    IGpsCwTestPeak this[[In] int lIndex]
    {
      // The peak comes back as a wrapped interface pointer. Every indexer read is a fresh COM call
      // and may return a new wrapper for the same entry.
      [System.Runtime.InteropServices.DispIdAttribute(0)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. The COM method returns an IEnumVARIANT, which
    /// EnumeratorToEnumVariantMarshaler wraps as an IEnumerator. The `new` modifier makes this
    /// imported member hide IEnumerable.GetEnumerator. foreach then yields each VARIANT as an
    /// object that the caller casts to IGpsCwTestPeak. The marshaler is named by an
    /// assembly-qualified string, so the CustomMarshalers assembly must load at run time or the
    /// call throws.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
  }
#endregion
}
