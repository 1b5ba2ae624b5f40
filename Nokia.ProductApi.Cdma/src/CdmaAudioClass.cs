/*
 * Exposes a creatable COM object that sets DSP algorithms for audio. Each extern method has no
 * managed body and passes its arguments straight to the COM object, and events arrive through the
 * source interface named in the attributes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Nokia.ProductApi.Cdma;

namespace Nokia.ProductApi.Cdma
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("273822AE-3D52-4B06-9943-0A204CDF7DE2"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Nokia.ProductApi.Cdma._ICdmaAudioEvents\0\0")]
	public class CdmaAudioClass : ICdmaAudio, CdmaAudio, _ICdmaAudioEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void SetDspAlgorithm([In] EnumCdmaAudioAlgReqType eAudioAlgReqType, [In] int lSwitch1, [In] int lSwitch2, [In] int lSwitch3);
		/// <summary>
		/// Takes three AND masks and three OR masks, the same count as the three switch values that
		/// SetDspAlgorithm takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void SetDspAlgorithmMask([In] EnumCdmaAudioAlgDevice eAudioAlgDevice, [In] int lAndMask1, [In] int lAndMask2, [In] int lAndMask3, [In] int lOrMask1, [In] int lOrMask2, [In] int lOrMask3);
	}
}
