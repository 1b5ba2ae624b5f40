/*
 * Declares the top-level creatable COM coclass giving access to the visual and audio test objects,
 * and it also sources events through _IAudioVisualEvents. IAudioVisual2, IAudioVisual3 and
 * IAudioVisual4 each expose a VisualTests and an AudioTests getter returning successively higher
 * interface versions.
 */
namespace Nokia.ProductApi.AudioVisual
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("0B4307B4-3871-4C40-99A9-BDC841A225F8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("Nokia.ProductApi.AudioVisual._IAudioVisualEvents\0\0")]
	public class AudioVisualClass : IAudioVisual, AudioVisual, _IAudioVisualEvents_Event, IAudioVisual2, IAudioVisual3, IAudioVisual4
	{
		// Properties
		extern IVisualTests5 IAudioVisual2.VisualTests { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The AudioTests getters return IAudioTests3, IAudioTests4 and IAudioTests5 for
		/// IAudioVisual2, IAudioVisual3 and IAudioVisual4, the same interfaces AudioTestsClass
		/// implements. A caller picks the version by casting to the matching IAudioVisual
		/// interface.
		/// </summary>
		extern IAudioTests3 IAudioVisual2.AudioTests { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IVisualTests7 IAudioVisual3.VisualTests { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IAudioTests4 IAudioVisual3.AudioTests { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IVisualTests10 IAudioVisual4.VisualTests { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern IAudioTests5 IAudioVisual4.AudioTests { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

}
