/*
 * Wraps a creatable COM collection of tuning power measurements. The Add methods pass TXC values,
 * measured powers and detector readings into the COM object, and GetEnumerator lets managed code
 * walk its items with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.WcdmaRf
{
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("611BEB8D-4018-4B48-A0E5-96F648B38EAA")]
    public class WcdmaTxAgcTuningPowerMeasurementsClass : IWcdmaTxAgcTuningPowerMeasurements, WcdmaTxAgcTuningPowerMeasurements, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID. The custom marshaler turns the returned
        /// IEnumVARIANT into a managed IEnumerator, and the restricted flag hides the member from
        /// scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void AddTxcValues([In] double dTxcDacStartValue, [In] double dStepSize, [In] int lStepCount);

        /// <summary>
        /// The array is passed by reference as a SAFEARRAY and is marked as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void AddMeasurements([In] ref double[] saPowerMeasurements);

        /// <summary>
        /// Detector readings go as an int array, whereas AddMeasurements takes doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void AddPowerDetectorValues([In] ref int[] saPowerDetectors);
    }
}
