/*
 * Wraps a COM collection of call timer values that exposes nothing but an enumerator, so the only
 * way to read it is with foreach.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Nokia.ProductApi.CallControl
{
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("67A9C1A1-B7D2-46CB-B42A-3328A642B66D")]
	public class CallTimesClass : ICallTimes, CallTimes, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the
		/// IEnumVARIANT returned by COM into a .NET IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
