/*
 * Declares the managed face of a COM coclass that serves as the entry point for call control and
 * hands out the SMS, call test, data test and SIM sub-objects. Because the class is ComImport,
 * constructing it asks the runtime to create the COM object, and each extern getter is forwarded
 * to the matching slot on that object's interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.CallControl
{
	[ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8B195192-B0C7-486F-9F6B-A59C2D8B2990")]
	public class CallControlClass : ICallControl, CallControl, ICallControl2, ICallControl3, ICallControl4
	{
		/// <summary>
		/// Every getter here is an explicit interface implementation, so it is reachable only
		/// through a reference cast to ICallControl2, ICallControl3 or ICallControl4. The result
		/// comes back as a COM interface pointer.
		/// </summary>
		extern Sms ICallControl2.Sms { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern CallTest2 ICallControl2.CallTest2 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern DataTest ICallControl2.DataTest { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern Sms ICallControl3.Sms { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern DataTest ICallControl3.DataTest { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern Sim ICallControl3.Sim { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern Sms ICallControl4.Sms { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Under ICallControl4 the call test object is typed as ICallTest4 rather than CallTest2,
		/// so callers get the Timeout and SetSimlessMode members that interface declares.
		/// </summary>
		extern ICallTest4 ICallControl4.CallTest { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern DataTest ICallControl4.DataTest { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern Sim ICallControl4.Sim { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
