/*
 * Wraps a creatable COM object holding parameters for modifying a data context. Its
 * quality-of-service parameter object is produced by the method below.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.CallControl
{
	[ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("37D62C5E-BD3E-4070-9DFC-0718C1FB6395")]
	public class ContextModificationParametersClass : IContextModificationParameters, ContextModificationParameters
	{
		/// <summary>
		/// This uses a different DispId than the method of the same name on
		/// ContextActivationParametersClass. The two therefore bind to separate COM members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QualityOfServiceParameters CreateQualityOfServiceParameters();
	}
}
