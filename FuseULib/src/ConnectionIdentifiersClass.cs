/*
 * Declares a creatable COM collection of connection identifiers that managed code can walk with
 * foreach. GetEnumerator uses the standard new-enum dispatch id, and the custom marshaler wraps
 * the COM IEnumVARIANT it returns as an IEnumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace FuseLib
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("41CADB18-2969-4555-8B38-701C0D084DAD")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ConnectionIdentifiersClass : IConnectionIdentifiers,
		ConnectionIdentifiers, IEnumerable
	{
		[DispId(0)]
		public virtual extern DtlConnectionIdentifier this[[In] int lIndex]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1)]
		public virtual extern int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
