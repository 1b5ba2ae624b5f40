/*
 * Exposes a creatable COM calculation object whose members all run in the COM server, with no
 * managed bodies. The two Create methods return parameter objects of exactly the types that the
 * matching Calculate methods accept. Each Calculate method takes a power-measurement object plus a
 * results object that the caller supplies.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.WcdmaRf
{
    [ComImport()]
    [Guid("93AB1CE6-B28B-4F70-B2AC-2C73A784A7ED")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WcdmaTxAgcTuningCalculationClass : IWcdmaTxAgcTuningCalculation, WcdmaTxAgcTuningCalculation
    {
        /// <summary>
        /// Returns the parameter type that CalculateCurves takes as its second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxAgcCurveCalculationParameters CreateCurveCalculationParameters();

        /// <summary>
        /// Its return type is the one CalculatePowerDetectorValues expects as its second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxAgcPowerDetectorCalculationParameters CreatePowerDectectorCalculationParameters();

        /// <summary>
        /// Results travel as a caller-supplied interface reference rather than a return value, so
        /// the caller still holds the same results object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void CalculateCurves([In] [MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcTuningPowerMeasurements pIWcdmaTxAgcTuningPowerMeasurements, [In] [MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcCurveCalculationParameters pIWcdmaTxAgcCurveCalculationParameters, [In] [MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcResults pIWcdmaTxAgcResults);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void CalculatePaFactorTable([In] [MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcTuningPowerMeasurements pIWcdmaTxAgcTuningPowerMeasurements, [In] [MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcResults pIWcdmaTxAgcResults);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void CalculatePowerDetectorValues([In] [MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcTuningPowerMeasurements pIWcdmaTxAgcTuningPowerMeasurements, [In] [MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcPowerDetectorCalculationParameters pIWcdmaTxAgcPowerDetectorCalculationParameters, [In] [MarshalAs(UnmanagedType.Interface)] WcdmaTxAgcResults pIWcdmaTxAgcResults);
    }
}
