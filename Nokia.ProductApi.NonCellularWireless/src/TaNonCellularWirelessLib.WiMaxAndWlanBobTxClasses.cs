/*
 * Declares three COM-imported classes whose members are all extern stubs with no managed body, so
 * the runtime passes each call to a native COM object created from the class's Guid. The WiMAX
 * class groups radio tests, temperature calibration, MAC address access and connection handling.
 * The power calibration class runs a start, measure, stop and write cycle. The WLAN class starts
 * and stops transmit modes and handles tuning values and power calibration. The signatures pair
 * each factory method with the start, connect or write method that takes the object it returns,
 * and later interface versions reach the same object through explicit implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless 
{
	#region Classes

	/// <summary>
	/// The Guid is the class identifier used at creation: with ComImport and FCanCreate, a new
	/// expression creates the native object through COM. ClassInterfaceType.None means no class
	/// interface is generated, so callers reach the object only through the interfaces listed
	/// below.
	/// </summary>
	[Guid("9038062F-414D-4ED4-9A8D-3675DD0E1FAC")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
	public class WiMaxTestsClass : IWiMaxTests, WiMaxTests, IWiMaxTests2, IWiMaxTests3
	{

		/// <summary>
		/// MethodImplOptions.InternalCall with extern means the call goes straight to the COM
		/// object. The DispId is the dispatch number that late-bound callers use, so renumbering a
		/// member redirects their calls to a different operation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void WriteNvmImage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void RunLineConnectivityTest([In] EnumWiMaxLine eLine);

		/// <summary>
		/// Starts an Rx sensitivity run whose outcome is read separately through
		/// GetRxSensitivityTestResult, which takes the modulation type and two frame counts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void StartRxSensitivityTest([In] int lFrequency, [In]bool bUsePreamble, [In] EnumWiMaxComponent eComponent);

		/// <summary>
		/// MarshalAs Interface marshals the returned object as a COM interface pointer, which the
		/// caller receives wrapped in a runtime callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WiMaxRxSensitivityTestData GetRxSensitivityTestResult([In] EnumWiMaxModulationType eModulationType, [In] int lRssiAvgFrameCount, [In] int lBerAvgFrameCount);

		/// <summary>
		/// The argument order differs from StartRxSensitivityTest: here the component comes before
		/// the preamble flag, so positional calls cannot be copied between the two.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void StartAntennaTest([In] int lFrequency, [In] EnumWiMaxComponent eComponent, [In] bool bUsePreamble);

		/// <summary>
		/// Returns the antenna measurement as a double, read separately from the StartAntennaTest
		/// call that precedes it in the member list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern double GetAntennaTestResult();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WiMaxTemperatureDetectorCalibrationData CalibrateTemperatureDetector([In] double dRoomTemperature, [In] int lInitTempOffset);

		/// <summary>
		/// The BStr is passed by reference, so the address comes back through the caller's string
		/// variable and the method itself returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void ReadMacAddress([MarshalAs(UnmanagedType.BStr)] ref string pbstrMacAddress);

		/// <summary>
		/// Unlike ReadMacAddress, the BStr goes by value, so the address is sent in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void WriteMacAddress([MarshalAs(UnmanagedType.BStr)] string bstrMacAddress);

		/// <summary>
		/// Takes frequency, attenuation and preamble settings, while RunLineConnectivityTest takes
		/// only the line to test.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void InitializeLineConnectivityTests([In] int lFrequency, [In] double dAttenuation, [In] bool bUsePreamble);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WiMaxDeviceInfoData ReadDeviceInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern int RunBootIoTest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void RunSlowClockConnectivityTest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void StopTest();

		/// <summary>
		/// DispId 15 is not used between StopTest and StartTxTest, so new dispatch numbers must be
		/// checked against the interface and not assumed to be contiguous. StartTxTest takes a
		/// WiMaxTxTestValues object, the type that CreateTxTestValues returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void StartTxTest([In, MarshalAs(UnmanagedType.Interface)] WiMaxTxTestValues pIWiMaxTxTestValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WiMaxTxTestResults GetTxTestResult();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WiMaxTxTestValues CreateTxTestValues();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void SetTxAttenuation([In] double dAttenuation);

		/// <summary>
		/// Takes the maximum and current power as two doubles in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void SetTpc([In] double dMaxPower, [In] double dCurrentPower);

		/// <summary>
		/// Explicit IWiMaxTests2 implementations repeat the public operations. They are reached
		/// only when the object is held as an IWiMaxTests2 reference, and they carry no DispId of
		/// their own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests2.WriteNvmImage();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests2.RunLineConnectivityTest([In] EnumWiMaxLine eLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests2.StartRxSensitivityTest([In] int lFrequency, [In] bool bUsePreamble, [In] EnumWiMaxComponent eComponent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WiMaxRxSensitivityTestData IWiMaxTests2.GetRxSensitivityTestResult([In] EnumWiMaxModulationType eModulationType, [In] int lRssiAvgFrameCount, [In] int lBerAvgFrameCount);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests2.StartAntennaTest([In] int lFrequency, [In] EnumWiMaxComponent eComponent, [In] bool bUsePreamble);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IWiMaxTests2.GetAntennaTestResult();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WiMaxTemperatureDetectorCalibrationData IWiMaxTests2.CalibrateTemperatureDetector([In] double dRoomTemperature, [In] int lInitTempOffset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests2.ReadMacAddress([MarshalAs(UnmanagedType.BStr)] ref string pbstrMacAddress);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests2.WriteMacAddress([MarshalAs(UnmanagedType.BStr)] string bstrMacAddress);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests2.InitializeLineConnectivityTests([In] int lFrequency, [In] double dAttenuation, [In] bool bUsePreamble);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WiMaxDeviceInfoData IWiMaxTests2.ReadDeviceInfo();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IWiMaxTests2.RunBootIoTest();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests2.RunSlowClockConnectivityTest();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests2.StopTest();
		/// <summary>
		/// Timeout appears only as an explicit member of IWiMaxTests2 and IWiMaxTests3; the class
		/// has no public Timeout. Code holding a WiMaxTestsClass reference must cast to one of
		/// those interfaces to read or set it. [param: In] marks the setter value as marshaled
		/// inbound only.
		/// </summary>
		extern int IWiMaxTests2.Timeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests2.StartTxTest([In, MarshalAs(UnmanagedType.Interface)] WiMaxTxTestValues pIWiMaxTxTestValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WiMaxTxTestResults IWiMaxTests2.GetTxTestResult();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WiMaxTxTestValues IWiMaxTests2.CreateTxTestValues();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests2.SetTxAttenuation([In] double dAttenuation);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests2.SetTpc([In] double dMaxPower, [In] double dCurrentPower);

		/// <summary>
		/// CreateConnectionParameters, Connect and Disconnect are public but have no DispId, and
		/// IWiMaxTests3 also declares them explicitly. Connect takes the WiMaxConnectionParameters
		/// type that CreateConnectionParameters returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WiMaxConnectionParameters CreateConnectionParameters();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Connect([In, MarshalAs(UnmanagedType.Interface)] WiMaxConnectionParameters pIWiMaxConnectionParameters);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Disconnect();

		/// <summary>
		/// The explicit IWiMaxTests3 members cover every IWiMaxTests2 operation plus the three
		/// connection members, all of them sent to the same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.WriteNvmImage();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.RunLineConnectivityTest([In] EnumWiMaxLine eLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.StartRxSensitivityTest([In] int lFrequency, [In] bool bUsePreamble, [In] EnumWiMaxComponent eComponent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WiMaxRxSensitivityTestData IWiMaxTests3.GetRxSensitivityTestResult([In] EnumWiMaxModulationType eModulationType, [In] int lRssiAvgFrameCount, [In] int lBerAvgFrameCount);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.StartAntennaTest([In] int lFrequency, [In] EnumWiMaxComponent eComponent, [In] bool bUsePreamble);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IWiMaxTests3.GetAntennaTestResult();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WiMaxTemperatureDetectorCalibrationData IWiMaxTests3.CalibrateTemperatureDetector([In] double dRoomTemperature, [In] int lInitTempOffset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.ReadMacAddress([MarshalAs(UnmanagedType.BStr)] ref string pbstrMacAddress);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.WriteMacAddress([MarshalAs(UnmanagedType.BStr)] string bstrMacAddress);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.InitializeLineConnectivityTests([In] int lFrequency, [In] double dAttenuation, [In] bool bUsePreamble);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WiMaxDeviceInfoData IWiMaxTests3.ReadDeviceInfo();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IWiMaxTests3.RunBootIoTest();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.RunSlowClockConnectivityTest();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.StopTest();
		extern int IWiMaxTests3.Timeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.StartTxTest([In, MarshalAs(UnmanagedType.Interface)] WiMaxTxTestValues pIWiMaxTxTestValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WiMaxTxTestResults IWiMaxTests3.GetTxTestResult();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WiMaxTxTestValues IWiMaxTests3.CreateTxTestValues();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.SetTxAttenuation([In] double dAttenuation);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.SetTpc([In] double dMaxPower, [In] double dCurrentPower);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WiMaxConnectionParameters IWiMaxTests3.CreateConnectionParameters();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.Connect([In, MarshalAs(UnmanagedType.Interface)] WiMaxConnectionParameters pIWiMaxConnectionParameters);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWiMaxTests3.Disconnect();

		/// <summary>
		/// Adds a bandwidth argument between the frequency and the preamble flag. It is public with
		/// no DispId, and this class has no explicit interface counterpart for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartRxSensitivityTest2([In] int lFrequency, [In] EnumWiMaxBandwidth eWiMaxBandwidth, [In] bool bUsePreamble, [In] EnumWiMaxComponent eComponent);
	}

	/// <summary>
	/// COM-imported class for a maximum output power calibration. The calibration is started at a
	/// frequency, the power is measured under a set attenuation and then stopped, and the values
	/// from CreateCalibrationValues are passed to WriteCalibrationData. As with the other classes,
	/// the Guid and FCanCreate let the class be created directly, and ClassInterfaceType.None
	/// exposes it only through its interfaces.
	/// </summary>
	[Guid("E874D53E-42A8-4E37-BD9E-492EEFC6CBC3")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
	public class WiMaxTxMaximumOutputPowerCalibrationClass : IWiMaxTxMaximumOutputPowerCalibration, WiMaxTxMaximumOutputPowerCalibration
	{
		/// <summary>
		/// Returns temperature data as a COM interface pointer wrapped for managed use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WiMaxTemperatureData GetTemperature();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void StartCalibration([In] int lFrequency, [In] bool bUsePreamble);

		/// <summary>
		/// Takes the attenuation as a double, the same form used by the WiMAX test class's
		/// SetTxAttenuation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetAttenuation([In] double dAttenuation);

		/// <summary>
		/// Returns the measured output power as a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern double GetOutputPower();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void StopCalibration();

		/// <summary>
		/// Takes a WiMaxMaximumOutputPowerCalibrationValues object, the type that
		/// CreateCalibrationValues returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void WriteCalibrationData([In, MarshalAs(UnmanagedType.Interface)] WiMaxMaximumOutputPowerCalibrationValues pWiMaxPowerCalibrationValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WiMaxMaximumOutputPowerCalibrationValues CreateCalibrationValues();
	}

	/// <summary>
	/// COM-imported WLAN transmit class. Its public members with DispIds serve IWlanBobTx, and its
	/// explicit members serve IWlanCw1100Tx. Parameter objects come from the factory methods, so
	/// CreateTxPerParameters feeds StartTxPer and CreateTxParameters feeds StartTxContinuousWave.
	/// </summary>
	[Guid("F65D42A3-34D0-4E6B-8C29-19D0F23DE80A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
	public class WlanBobTxClass : IWlanBobTx, WlanBobTx, IWlanCw1100Tx
	{
		/// <summary>
		/// Returns the IWlanTxPerParameters2 interface type directly, which is the type StartTxPer
		/// takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWlanTxPerParameters2 CreateTxPerParameters();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WlanBobTxParameters CreateTxParameters();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void StartTxPer([In, MarshalAs(UnmanagedType.Interface)] IWlanTxPerParameters2 pITxPerParameters);

		/// <summary>
		/// Takes only a band and a channel. StartTxCarrierWave2 and the three-argument overload
		/// also take a sub-carrier index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void StartTxCarrierWave([In] EnumWlanBand eBand, [In] int lChannel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void StartTxContinuousWave([In, MarshalAs(UnmanagedType.Interface)] WlanBobTxParameters pITxParameters);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void StopTx();

		/// <summary>
		/// The caller passes no buffer or size; the array and its length come back from the native
		/// object as the return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int[] ReadTxTuningValues();

		/// <summary>
		/// The array is passed by reference, but [In] limits marshaling to the inbound direction,
		/// so callers should not expect changes made by the callee to reach their variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void WriteTxTuningValues([In] ref int[] pTxTuningValues);

		/// <summary>
		/// Takes a WLAN sub-band and returns an EnumWlanTestStatus value rather than nothing;
		/// StopPowerCalibration has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern EnumWlanTestStatus StartPowerCalibration([In] EnumWlanSubBand eSubBand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern EnumWlanTestStatus StopPowerCalibration([In] EnumWlanSubBand eSubBand);

		/// <summary>
		/// Same as StartTxCarrierWave plus a sub-carrier index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void StartTxCarrierWave2([In] EnumWlanBand eBand, [In] int lChannel, [In] int lSubCarrierIndex);

		/// <summary>
		/// Explicit IWlanCw1100Tx implementations are reached only through an IWlanCw1100Tx
		/// reference and carry no DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IWlanTxPerParameters2 IWlanCw1100Tx.CreateTxPerParameters();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WlanBobTxParameters IWlanCw1100Tx.CreateTxParameters();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanCw1100Tx.StartTxPer([In, MarshalAs(UnmanagedType.Interface)] IWlanTxPerParameters2 pITxPerParameters);
		/// <summary>
		/// Unlike the IWlanCw1100Tx members around it, this one is public, so it is an ordinary
		/// three-argument overload of StartTxCarrierWave that can be called on the class directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartTxCarrierWave([In] EnumWlanBand eBand, [In] int lChannel, [In] int lSubCarrierIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanCw1100Tx.StartTxContinuousWave([In, MarshalAs(UnmanagedType.Interface)] WlanBobTxParameters pITxParameters);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanCw1100Tx.StopTx();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern EnumWlanTestStatus IWlanCw1100Tx.StartPowerCalibration([In] EnumWlanSubBand eSubBand);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern EnumWlanTestStatus IWlanCw1100Tx.StopPowerCalibration([In] EnumWlanSubBand eSubBand);
	}

	#endregion

}
