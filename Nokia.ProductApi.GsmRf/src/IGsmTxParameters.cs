/*
 * Declares the COM interface that holds the read/write settings for one GSM transmission, from
 * band and channel through PA mode and data type. Unlike the self-tuning parameters, Band is
 * writable here.
 */
#pragma warning disable 1591

namespace Nokia.ProductApi.GsmRf
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4288), Guid("50C7E771-2773-479D-B512-666C42D0237F")]
    public interface IGsmTxParameters
    {
        /// <summary>
        /// Both accessors of a property share one DispId, and IDs step by two between properties.
        /// Declaring set before get fixes the vtable slot order the COM object expects.
        /// </summary>
        [DispId(0x60020000)]
        EnumGsmBand Band { [DispId(0x60020000)][param: In] set; [DispId(0x60020000)] get; }
        [DispId(0x60020002)]
        int Channel { [DispId(0x60020002)][param: In] set; [DispId(0x60020002)] get; }
        [DispId(0x60020004)]
        int Afc { [DispId(0x60020004)][param: In] set; [DispId(0x60020004)] get; }
        [DispId(0x60020006)]
        EnumGsmOperationMode OperationMode { [DispId(0x60020006)][param: In] set; [DispId(0x60020006)] get; }
        [DispId(0x60020008)]
        int PowerLevel { [DispId(0x60020008)][param: In] set; [DispId(0x60020008)] get; }
        [DispId(0x6002000a)]
        EnumGsmEdge Edge { [DispId(0x6002000a)][param: In] set; [DispId(0x6002000a)] get; }
        [DispId(0x6002000c)]
        EnumGsmPaMode PaMode { [DispId(0x6002000c)][param: In] set; [DispId(0x6002000c)] get; }
        [DispId(0x6002000e)]
        EnumGsmTxDataType DataType { [DispId(0x6002000e)][param: In] set; [DispId(0x6002000e)] get; }
    }
}
