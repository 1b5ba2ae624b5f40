/*
 * Declares the COM interface that sets up GSM TX IQ self-tuning. Callers switch tuning modes on or
 * off and read or adjust the transmit settings and the DC and amplitude offsets. The runtime binds
 * each member by DispId and by declaration order, so reordering members or accessors (set before
 * get) breaks the slot layout.
 */
#pragma warning disable 1591

namespace Nokia.ProductApi.GsmRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("39260B5B-41AA-410F-871A-0BDE1FF3997D"), TypeLibType(4288)]
    public interface IGsmTxIqSelfTuningParameters
    {
        [DispId(0x60020000)]
        void EnableTuning([In] EnumGsmTxIqSelfTuningMode eTuning);
        [DispId(0x60020001)]
        void DisableTuning([In] EnumGsmTxIqSelfTuningMode eTuning);
        /// <summary>
        /// Band has only a getter, so the caller cannot set it here. DispIds rise by one after this
        /// read-only property and by two after each read/write one.
        /// </summary>
        [DispId(0x60020002)]
        EnumGsmBand Band { [DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        EnumGsmEdge Edge { [DispId(0x60020003)][param: In] set; [DispId(0x60020003)] get; }
        [DispId(0x60020005)]
        EnumGsmPaMode PaMode { [DispId(0x60020005)][param: In] set; [DispId(0x60020005)] get; }
        [DispId(0x60020007)]
        int PowerLevel { [DispId(0x60020007)][param: In] set; [DispId(0x60020007)] get; }
        [DispId(0x60020009)]
        int Channel { [DispId(0x60020009)][param: In] set; [DispId(0x60020009)] get; }
        [DispId(0x6002000b)]
        int DcIOffset { [DispId(0x6002000b)][param: In] set; [DispId(0x6002000b)] get; }
        [DispId(0x6002000d)]
        int DcQOffset { [DispId(0x6002000d)][param: In] set; [DispId(0x6002000d)] get; }
        [DispId(0x6002000f)]
        int AmplitudeOffset { [DispId(0x6002000f)][param: In] set; [DispId(0x6002000f)] get; }
    }
}
