/*
 * Wraps a creatable COM object holding parameters for activating a data context. It also serves as
 * a factory for the quality-of-service parameter object that goes with it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.CallControl
{
	[ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4A762588-8002-43BA-BABE-E659E2EFE153")]
	public class ContextActivationParametersClass : IContextActivationParameters, ContextActivationParameters
	{
		/// <summary>
		/// Each call returns a new QualityOfServiceParameters interface pointer from the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743838)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QualityOfServiceParameters CreateQualityOfServiceParameters();
	}
}
