/*
 * Declares a second COM dual interface, under its own Guid, that reuses the DispIds of
 * IWcdmaTxAgcTuning's methods. It adds an EnumWcdmaBand argument to Write and Read, a band-taking
 * Start2, and more burst, calculation and read-back members. Read-write properties such as
 * CalculationMaxPower or PaFactorTableMin pass values into the COM object. Read-only ones such as
 * TxcDacHigh or DivisionPointHighMiddle expose values the object holds. The managed side keeps no
 * state of its own. As with any dual ComImport interface, declaration order fixes the vtable
 * layout, so members must keep this order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Nokia.ProductApi.CommonRf;

namespace Nokia.ProductApi.WcdmaRf {
	/// <summary>
	/// Casting a COM object to this interface issues QueryInterface for this Guid. An object that
	/// exposes only IWcdmaTxAgcTuning fails the cast with InvalidCastException.
	/// </summary>
	[ComImport, Guid("2578607F-B952-470B-8322-CE21D5D952B4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IWcdmaTxAgcTuning2 {
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Start();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void Stop();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void Write(EnumWcdmaBand eBand);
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
		/// <summary>
		/// Each property carries its DispId on both the property and the accessor. Each accessor
		/// becomes a COM propget or propput call with its own vtable slot, the getter before the
		/// setter.
		/// </summary>
		[DispId(11)]
		double TunedPowerDetectorAngularCoefficient
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)] get; }
		[DispId(12)]
		double TunedPowerDetectorConstant
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)] get; }

		#region Method 'HighPartFactors'
		/// <summary>
		/// C# allows only one indexer per type. HighPartFactors is therefore exposed as this
		/// interface's indexer through IndexerName, so tuning[2] calls the COM property with lIndex
		/// 2, while MiddlePartFactors and LowPartFactors remain explicit get_ methods.
		/// </summary>
		[IndexerName("HighPartFactors"), DispId(13)]
		double this[[In] int lIndex]
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)] get; }
		#endregion

		#region Method 'MiddlePartFactors'
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
		double get_MiddlePartFactors([In] int lIndex);
		#endregion

		#region Method 'LowPartFactors'
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
		double get_LowPartFactors([In] int lIndex);
		#endregion

		/// <summary>
		/// This and the following DAC, power-level and division-point properties declare only a
		/// getter, so assigning to them does not compile.
		/// </summary>
		[DispId(16)]
		int TxcDacHigh
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16)] get; }
		[DispId(17)]
		int TxcDacLow
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)] get; }
		[DispId(18)]
		int PowerDetectorDacHigh
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(18)] get; }
		[DispId(19)]
		int PowerDetectorDacLow
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(19)] get; }
		[DispId(20)]
		double PowerLevelHigh
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)] get; }
		[DispId(21)]
		double PowerLevelLow
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)] get; }
		[DispId(22)]
		double CalculationMaxPower
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)] set; }
		[DispId(23)]
		double CalculationMinPower
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)] set; }
		[DispId(24)]
		double CalculationMiddleMaxPower
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)] set; }
		[DispId(25)]
		double PaFactor
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)] set; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(26)]
		void Read(EnumWcdmaBand eBand);
		[DispId(27)]
		double DivisionPointHighMiddle
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(27)] get; }
		[DispId(28)]
		double DivisionPointMiddleLow
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)] get; }
		[DispId(29)]
		int PaFactorTableLength
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(29)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
		double get_PaFactorValue([In] int lIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(31)]
		void set_DefaultPaFactor([In, MarshalAs(UnmanagedType.BStr)] string bstrPaType, [In] double p1);
		[DispId(32)]
		double HighBurstMax
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)] get; set; }
		[DispId(33)]
		double HighBurstMin
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(33)] get; set; }
		[DispId(34)]
		int PaFactorTableMin
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(34)] get; set; }
		[DispId(35)]
		int PaFactorTableMax
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(35)] get; set; }
		[DispId(36)]
		double PowerDetectorLow
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(36)] get; set; }
		[DispId(37)]
		double PowerDetectorHigh
		{ [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(37)] get; set; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(38)]
		void CalculateHighPowerBurstParams();
		/// <summary>
		/// SendHighPowerBurst, SendHighPowerBurst2 and SendHighPowerBurst3 are separate COM methods
		/// with DispIds 8, 39 and 41. Only the third returns anything.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(39)]
		void SendHighPowerBurst2();
		/// <summary>
		/// Unlike Start, which takes no arguments, Start2 receives the band when it is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(40)]
		void Start2(EnumWcdmaBand eBand);
		/// <summary>
		/// The returned VARIANT is unwrapped into a boxed value or array on the managed side, and
		/// the caller must cast it to whatever type the COM object placed in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(41)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SendHighPowerBurst3();
		/// <summary>
		/// The measured values travel as a VARIANT, so a managed array is wrapped as a SAFEARRAY.
		/// CalculatePowerDetectorCalibrationValues, at DispId 10, takes no input at all.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(42)]
		void CalculatePowerDetectorCalibrationValues2([In, MarshalAs(UnmanagedType.Struct)] object vMeasuredPowerDetectorValues);
	}
}
