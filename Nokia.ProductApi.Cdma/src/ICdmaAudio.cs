/*
 * Dual COM interface with two audio DSP calls, both of which return nothing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("9406EF2E-AB03-4462-BCF1-53CF280A7941")]
public interface ICdmaAudio
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetDspAlgorithm([In] EnumCdmaAudioAlgReqType eAudioAlgReqType, [In] int lSwitch1, [In] int lSwitch2, [In] int lSwitch3);

	/// <summary>
	/// Takes a device selector plus three AND masks and three OR masks, each passed as an int.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	void SetDspAlgorithmMask([In] EnumCdmaAudioAlgDevice eAudioAlgDevice, [In] int lAndMask1, [In] int lAndMask2, [In] int lAndMask3, [In] int lOrMask1, [In] int lOrMask2, [In] int lOrMask3);
}
