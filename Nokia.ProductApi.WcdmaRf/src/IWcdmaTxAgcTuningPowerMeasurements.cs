/*
 * Declares a COM dual collection interface that takes TXC DAC values, power measurements and power
 * detector readings. Because it extends IEnumerable, managed code can walk it with foreach.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace Nokia.ProductApi.WcdmaRf {
	[ComImport, Guid("80A73E03-E33E-4476-9566-B6F59A5589AD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IWcdmaTxAgcTuningPowerMeasurements : IEnumerable {
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
		/// IEnumerator, and TypeLibFunc value 1 marks the method restricted, which hides it from
		/// scripting clients. The new keyword hides IEnumerable.GetEnumerator so that this
		/// COM-backed version is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((System.Int16)1), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void AddTxcValues([In] double dTxcDacStartValue, [In] double dStepSize, [In] int lStepCount);
		/// <summary>
		/// The array is passed by reference as a SAFEARRAY. Because it is marked [In], changes made
		/// by the COM side are not copied back into the caller's array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void AddMeasurements([In] ref double[] saPowerMeasurements);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void AddPowerDetectorValues([In] ref int[] saPowerDetectors);
	}
}
