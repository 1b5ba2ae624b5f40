/*
 * Wraps a COM collection of card application data entries that exposes only an enumerator. Its
 * items can therefore be read solely by iterating.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Nokia.ProductApi.CallControl
{
	[ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("72953037-3C7C-41B2-9AAF-FEA9603EA78D")]
	public class CardApplicationDatasClass : ICardApplicationDatas, CardApplicationDatas, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id. The custom marshaler adapts the COM
		/// IEnumVARIANT to a .NET IEnumerator so foreach works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
