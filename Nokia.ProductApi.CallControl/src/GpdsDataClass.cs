/*
 * Declares a COM-imported class whose methods are extern InternalCall stubs, so calls go to the
 * registered COM object named by the Guid instead of running managed code. The per-context methods
 * are keyed by an integer context identifier, such as one from CreateContextIdentifier. The two
 * factories create parameter objects that go back into ActivateContext,
 * CheckActivateContextParameters or ModifyContext.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.CallControl
{
	/// <summary>
	/// ComSourceInterfaces lists the event source interfaces as a null-separated string ended by a
	/// double null; here it names only _IGpdsDataEvents.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("79BCF9E9-133C-472C-8F9F-428E0E97BB01")]
	[ComSourceInterfaces("Nokia.ProductApi.CallControl._IGpdsDataEvents\0\0")]
    public class GpdsDataClass : GpdsData, _IGpdsDataEvents_Event, IGpdsData
    {
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CreateContextIdentifier();
		

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ActivateContext([In] int lContextIdentifier, [In, MarshalAs(UnmanagedType.Interface)] ContextActivationParameters pIContextActivationParameters);


		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CheckActivateContextParameters([In, MarshalAs(UnmanagedType.Interface)] ContextActivationParameters pIContextActivationParameters);


		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ModifyContext([In] int lContextIdentifier, [In, MarshalAs(UnmanagedType.Interface)] ContextModificationParameters pIContextModificationParemeters);


		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeactivateContext([In] int lContextIdentifier);


		/// <summary>
		/// Data is passed by ref, so the COM side gets the array and may hand back a different
		/// array through the same reference; the address goes over as a BSTR.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SendData([In] int lContextIdentifier, [In, MarshalAs(UnmanagedType.BStr)] string bstrDestinationAddress, [In] ref Byte[] Data);


		/// <summary>
		/// Returns a new parameter object as a COM interface pointer, of the type ActivateContext
		/// and CheckActivateContextParameters take.
		/// </summary>
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ContextActivationParameters CreateContextActivationParameters();


		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ContextModificationParameters CreateContextModificationParameters();


		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ContextIPAddress([In] int lContextIdentifier);


		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EnumGpdsDataTestContextIdentifierStatus ContextStatus([In] int lContextIdentifier);


		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EnumGpdsDataTestAttachStatus AttachStatus();

		/// <summary>
		/// An extern event: adding or removing a handler goes through COM to the _IGpdsDataEvents
		/// connection point, not to a managed delegate field.
		/// </summary>
		public virtual extern event _IGpdsDataEvents_OnGpdsDataTestIndicationMessageEventHandler OnGpdsDataTestIndicationMessage;
	}
}
