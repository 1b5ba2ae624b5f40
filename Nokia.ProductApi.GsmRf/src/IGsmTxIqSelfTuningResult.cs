/*
 * Declares the COM interface that reports a self-tuning outcome as one DC-offset result plus
 * amplitude and phase results that share one value type.
 */
namespace Nokia.ProductApi.GsmRf
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C40E1A87-281E-4949-9BC3-7D3611292435"), TypeLibType(4288)]
    public interface IGsmTxIqSelfTuningResult
    {
        /// <summary>
        /// Each getter returns a COM interface pointer, and InternalCall means the runtime supplies
        /// the getter bodies.
        /// </summary>
        [DispId(0x60020000)]
        IGsmTxIqSelfTuningDcOffsetResultValue DcResult { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        IGsmTxIqSelfTuningResultValue AmplitudeResult { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020002)]
        IGsmTxIqSelfTuningResultValue PhaseResult { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
