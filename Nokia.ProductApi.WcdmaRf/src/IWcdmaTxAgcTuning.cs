/*
 * Declares the managed view of a COM dual interface with no-argument methods that start and stop,
 * send bursts, compute factors, and read and write, and with indexed getters that return one
 * double per call. No member has a managed body. The runtime supplies a COM call stub for each
 * one. Early-bound calls go through vtable slots set by declaration order, and late-bound calls go
 * through each DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.WcdmaRf {
	/// <summary>
	/// With no InterfaceType attribute, a ComImport interface is treated as dual. Its members map
	/// to vtable slots after IDispatch's, in declaration order, so reordering, inserting or
	/// removing a member sends every later call to the wrong native method.
	/// </summary>
	[ComImport, Guid("304303A0-94FB-43E5-AAB3-CC87A845F980"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IWcdmaTxAgcTuning {
		/// <summary>
		/// The DispIds are not contiguous (4, 7 and 11 to 13 are absent). Each one must match the
		/// COM object's, because late-bound callers find members by these numbers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Start();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void Stop();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void Write();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void SendWideRangeBurst();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		void CalculateWideRangeBurstFactors([In, MarshalAs(UnmanagedType.Struct)] object vPowerLevels);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		void SendHighPowerBurst();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
		void CalculatePaFactors([MarshalAs(UnmanagedType.Struct)] object vPowerLevels);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		void CalculatePowerDetectorCalibrationValues();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
		double get_MiddlePartFactors([In] int lIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
		double get_LowPartFactors([In] int lIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(26)]
		void Read();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
		double get_PaFactorValue([In] int lIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(31)]
		void set_DefaultPaFactor([In, MarshalAs(UnmanagedType.BStr)] string bstrPaType, [In] double p1);
	}
}
