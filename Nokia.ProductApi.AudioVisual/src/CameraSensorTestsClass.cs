/*
 * Wraps a creatable COM collection of sensor tests: callers Add EnumCameraSensorTest values, Clear
 * them or enumerate them, and each call is forwarded to the COM object.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("2CA69F1A-1F12-436C-8177-A092A8FF0A7B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CameraSensorTestsClass : ICameraSensorTests, CameraSensorTests, IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the standard COM enumerator, and the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator for foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void Add([In] EnumCameraSensorTest eCameraSensorTest);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void Clear();
	}
}
