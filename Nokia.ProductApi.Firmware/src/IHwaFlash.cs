/*
 * Declares a COM flashing entry point with two factories for a parameters object and a files
 * object, which Program then takes back. A caller creates both, fills them in, and passes them to
 * Program to run the programming.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Firmware
{

	[ComImport]
	[Guid("F01830E9-71C1-4A2E-85E6-883D913E618E")]
	[TypeLibType(4288)]
	public interface IHwaFlash 
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HwaFlashParameters CreateHwaFlashParameters();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HwaFlashingFiles CreateFlashingFiles();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Program([In, MarshalAs(UnmanagedType.Interface)] HwaFlashingFiles pFiles, [In, MarshalAs(UnmanagedType.Interface)] HwaFlashParameters pParams);
	}
}
