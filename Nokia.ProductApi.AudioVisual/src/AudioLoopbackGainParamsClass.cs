/*
 * Declares a creatable COM coclass for loopback gains whose methods have no managed body. The
 * runtime forwards each call to the COM object created from the class's Guid. AddInput and
 * AddOutput each pass an enum endpoint with a double gain, Clear takes no arguments, and the
 * DispIds number these three for late-bound callers.
 */
namespace Nokia.ProductApi.AudioVisual
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("3F2D7DFD-7B06-48C9-899F-64DA3593AF14")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class AudioLoopbackGainParamsClass : IAudioLoopbackGainParams, AudioLoopbackGainParams
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void AddInput([In] EnumAudioLoopbackInput eInput, [In] double dGain);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void AddOutput([In] EnumAudioLoopbackOutput eOutput, [In] double dGain);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Clear();
	}

}
