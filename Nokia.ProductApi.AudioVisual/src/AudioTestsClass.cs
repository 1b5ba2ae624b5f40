/*
 * Declares a creatable COM coclass that has no methods of its own and hands out related objects
 * through four explicit read-only properties. Each getter is forwarded to the COM object, and its
 * result is marshaled back as an interface pointer.
 */
namespace Nokia.ProductApi.AudioVisual
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComSourceInterfaces("Nokia.ProductApi.AudioVisual._IAudioTestsEvents\0\0"), Guid("38E71F14-DF08-449C-9660-BCCE2047A7DC"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AudioTestsClass : IAudioTests, AudioTests, _IAudioTestsEvents_Event, IAudioTests2, IAudioTests3, IAudioTests4, IAudioTests5
	{
		// Properties
		extern AudioServer IAudioTests2.AudioServer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Three explicit AudioControl getters coexist because each belongs to a different
		/// interface and returns a different control version. The static type of the caller's
		/// reference picks which one runs.
		/// </summary>
		extern IAudioControl2 IAudioTests3.AudioControl { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IAudioControl8 IAudioTests4.AudioControl { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IAudioControl12 IAudioTests5.AudioControl { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

}
