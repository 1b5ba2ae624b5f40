/*
 * Declares a COM interface that reads crash files from a directory passed as a BSTR and returns
 * them as a MobileCrashFiles interface. It also erases them through a call that takes no
 * directory.
 */
namespace Nokia.ProductApi.ProductInformation
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D76D020A-2E52-48D4-8CDD-1E5529204FE6")]
	public interface IMobileCrash
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MobileCrashFiles ReadMobileCrashFiles([In,MarshalAs(UnmanagedType.BStr)]string bstrDirectory);
		
		[DispId(2)]
		void EraseMobileCrashFiles();
	}
}
