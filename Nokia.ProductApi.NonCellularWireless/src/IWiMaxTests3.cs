/*
 * Declares a COM dual interface for WiMAX device tests, with no managed logic: each member
 * forwards through COM interop to the native object behind this GUID. Several tests come as a
 * Start method paired with a Get...Result method or StopTest. CreateTxTestValues and
 * CreateConnectionParameters return the parameter objects that StartTxTest and Connect accept. The
 * Timeout property and the MAC, device info and NVM members sit beside the tests in the same
 * dispatch table.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless;

/// <summary>
/// Because the interface is ComImport, the order in which members are declared fixes their vtable
/// slots. Inserting, removing or reordering members, or changing a DispId, misroutes calls on the
/// native object.
/// </summary>
[Guid("FF02F1AD-F413-44BB-A1E9-DC033075082D")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IWiMaxTests3
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void WriteNvmImage();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	void RunLineConnectivityTest([In] EnumWiMaxLine eLine);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void StartRxSensitivityTest([In] int lFrequency, [In] bool bUsePreamble, [In] EnumWiMaxComponent eComponent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WiMaxRxSensitivityTestData GetRxSensitivityTestResult([In] EnumWiMaxModulationType eModulationType, [In] int lRssiAvgFrameCount, [In] int lBerAvgFrameCount);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void StartAntennaTest([In] int lFrequency, [In] EnumWiMaxComponent eComponent, [In] bool bUsePreamble);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	double GetAntennaTestResult();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WiMaxTemperatureDetectorCalibrationData CalibrateTemperatureDetector([In] double dRoomTemperature, [In] int lInitTempOffset);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	void ReadMacAddress([MarshalAs(UnmanagedType.BStr)] ref string pbstrMacAddress);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	void WriteMacAddress([MarshalAs(UnmanagedType.BStr)] string bstrMacAddress);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	void InitializeLineConnectivityTests([In] int lFrequency, [In] double dAttenuation, [In] bool bUsePreamble);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(11)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WiMaxDeviceInfoData ReadDeviceInfo();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(12)]
	int RunBootIoTest();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(13)]
	void RunSlowClockConnectivityTest();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(14)]
	void StopTest();

	/// <summary>
	/// Both accessors carry DispId 15, so get and set map to the property get and put of one
	/// dispatch member.
	/// </summary>
	[DispId(15)]
	int Timeout
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[param: In]
		set;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(16)]
	void StartTxTest([In][MarshalAs(UnmanagedType.Interface)] WiMaxTxTestValues pIWiMaxTxTestValues);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(17)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WiMaxTxTestResults GetTxTestResult();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(18)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WiMaxTxTestValues CreateTxTestValues();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(19)]
	void SetTxAttenuation([In] double dAttenuation);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(20)]
	void SetTpc([In] double dMaxPower, [In] double dCurrentPower);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(21)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WiMaxConnectionParameters CreateConnectionParameters();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(22)]
	void Connect([In][MarshalAs(UnmanagedType.Interface)] WiMaxConnectionParameters pIWiMaxConnectionParameters);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(23)]
	void Disconnect();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(24)]
	void StartRxSensitivityTest2([In] int lFrequency, [In] EnumWiMaxBandwidth eWiMaxBandwidth, [In] bool bUsePreamble, [In] EnumWiMaxComponent eComponent);
}
