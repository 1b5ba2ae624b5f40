/*
 * Declares the COM dual interface for WiMAX maximum TX output power calibration; every member
 * forwards through COM interop. It pairs StartCalibration with StopCalibration and offers
 * attenuation setting, output power and temperature readings. WriteCalibrationData accepts a
 * values object of the type CreateCalibrationValues returns.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless;

[Guid("DF1B67E8-B28D-43BA-86F7-61E3ED0E9437")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IWiMaxTxMaximumOutputPowerCalibration
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WiMaxTemperatureData GetTemperature();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	void StartCalibration([In] int lFrequency, [In] bool bUsePreamble);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void SetAttenuation([In] double dAttenuation);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	double GetOutputPower();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void StopCalibration();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void WriteCalibrationData([In][MarshalAs(UnmanagedType.Interface)] WiMaxMaximumOutputPowerCalibrationValues pWiMaxPowerCalibrationValues);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WiMaxMaximumOutputPowerCalibrationValues CreateCalibrationValues();
}
