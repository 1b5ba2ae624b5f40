/*
 * Declares a creatable COM coclass that takes loopback inputs and outputs, each paired with an
 * EnumAudioLoopbackMode and, in the newer methods, a double gain. Every member is an extern
 * InternalCall, so managed code only marshals the [In] arguments and forwards the call to the COM
 * object behind the class's Guid. Failing HRESULTs come back as exceptions.
 */
namespace Nokia.ProductApi.AudioVisual
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("C0C91D1C-AC30-4D9A-AFAC-287057CF70C3")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class AudioLoopbackParamsClass : IAudioLoopbackParams, AudioLoopbackParams, IAudioLoopbackParams2
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void AddInput([In] EnumAudioLoopbackInput eInput, [In] EnumAudioLoopbackMode eMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void AddOutput([In] EnumAudioLoopbackOutput eOutput, [In] EnumAudioLoopbackMode eMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Clear();
		/// <summary>
		/// These explicit implementations match the public methods above in name and signature, but
		/// only a reference typed as IAudioLoopbackParams2 reaches them. Calls made on the class
		/// type bind to the public versions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioLoopbackParams2.AddInput([In] EnumAudioLoopbackInput eInput, [In] EnumAudioLoopbackMode eMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioLoopbackParams2.AddOutput([In] EnumAudioLoopbackOutput eOutput, [In] EnumAudioLoopbackMode eMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioLoopbackParams2.Clear();
		/// <summary>
		/// AddInput2, AddOutput2 and AddToneGeneratorInput carry no DispId, unlike the first three
		/// methods. Each takes a double gain per entry, and the tone generator input takes two raw
		/// int frequencies instead of an endpoint enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddInput2([In] EnumAudioLoopbackInput eInput, [In] EnumAudioLoopbackMode eMode, [In] double dGain);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddOutput2([In] EnumAudioLoopbackOutput eOutput, [In] EnumAudioLoopbackMode eMode, [In] double dGain);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddToneGeneratorInput([In] int lFreq1, [In] int lFreq2, [In] double dGain);
	}

}
