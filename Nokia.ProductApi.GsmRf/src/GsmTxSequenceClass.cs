/*
 * Declares a COM-imported collection of GSM transmit sequence entries. Each entry is added with a
 * channel, level, EDGE power class and PA mode, and Clear empties the collection. Implementing
 * IEnumerable lets foreach walk the entries through the COM enumerator.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.GsmRf
{
	[ComImport]
	[Guid("458AE5A1-5FBD-4140-9B7C-7488C666CC5A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GsmTxSequenceClass : Nokia.ProductApi.GsmRf.IGsmTxSequence, GsmTxSequence, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler turns the COM
		/// IEnumVARIANT into a .NET IEnumerator. Removing either breaks foreach over this class.
		/// </summary>
		[DispId(-4)]
		[ return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();


		[DispId(1610743825)]
		public virtual extern void Add(
			[ In] int lChannel,
			[ In] double dLevelData,
			[ In] EnumGsmTxEdgePowerClass ePowerClass,
			[ In] EnumGsmPaMode ePaMode);


		[DispId(1610743826)]
		public virtual extern void Clear();

	}
}
