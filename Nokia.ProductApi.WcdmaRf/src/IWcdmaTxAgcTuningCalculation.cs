/*
 * Declares a COM dual interface that creates calculation parameter objects and runs calculations
 * over them. A caller gets a WcdmaTxAgcCurveCalculationParameters or a
 * WcdmaTxAgcPowerDetectorCalculationParameters from the two Create methods. It then passes that
 * object, together with a WcdmaTxAgcTuningPowerMeasurements and a WcdmaTxAgcResults, to the
 * matching Calculate method. None of the Calculate methods returns a value, so any output can only
 * come back through the objects the caller passes in.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace Nokia.ProductApi.WcdmaRf {
	[ComImport, Guid("98E1B537-0BB8-42C7-826A-A692016D1231"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IWcdmaTxAgcTuningCalculation {
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WcdmaTxAgcCurveCalculationParameters CreateCurveCalculationParameters();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WcdmaTxAgcPowerDetectorCalculationParameters CreatePowerDectectorCalculationParameters();
		/// <summary>
		/// All three arguments are marshalled as interface pointers. The results argument is an
		/// input pointer, so the caller supplies the object that receives output rather than
		/// getting one back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void CalculateCurves([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcTuningPowerMeasurements pIWcdmaTxAgcTuningPowerMeasurements, [In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcCurveCalculationParameters pIWcdmaTxAgcCurveCalculationParameters, [In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcResults pIWcdmaTxAgcResults);
		/// <summary>
		/// Unlike CalculateCurves and CalculatePowerDetectorValues, this method takes no parameters
		/// object, only measurements and results.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void CalculatePaFactorTable([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcTuningPowerMeasurements pIWcdmaTxAgcTuningPowerMeasurements, [In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcResults pIWcdmaTxAgcResults);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void CalculatePowerDetectorValues([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcTuningPowerMeasurements pIWcdmaTxAgcTuningPowerMeasurements, [In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcPowerDetectorCalculationParameters pIWcdmaTxAgcPowerDetectorCalculationParameters, [In, MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcResults pIWcdmaTxAgcResults);
	}
}
