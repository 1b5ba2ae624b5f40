/*
 * Declares the COM interface for GSM TX power-level tuning. Factories create a TX sequence and a
 * set of double values keyed by band, edge and PA mode. Send transmits a sequence,
 * SendCoefficients sends values with channel, timing, repeat and power-class arguments, Write
 * stores values, and Start and Stop complete the set.
 */
#pragma warning disable 1591

namespace Nokia.ProductApi.GsmRf
{
    using System.Runtime.InteropServices;

    using Nokia.ProductApi.Utility;

    [ComImport, TypeLibType(4288), Guid("9185824D-DB8A-495F-9B63-806C60FE9DCA")]
    public interface IGsmTxPowerLevelTuning
    {
        [DispId(0x60020000)]
        void Start();
        [DispId(0x60020001)]
        void Send([In, MarshalAs(UnmanagedType.Interface)] GsmTxSequence pIGsmTxSequence);
        [DispId(0x60020002)]
        void SendCoefficients([In, MarshalAs(UnmanagedType.Interface)] IDoubleValues pIDoubleValues, [In] int lChannel, [In] int lOffTime, [In] int lOnCount, [In] int lRepeatCount, [In] EnumGsmTxEdgePowerClass ePowerClass);
        [DispId(0x60020003)]
        void Write([In, MarshalAs(UnmanagedType.Interface)] IDoubleValues pIDoubleValues);
        [DispId(0x60020004)]
        void Stop();
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GsmTxSequence CreateTxSequence();
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDoubleValues CreateDoubleValues([In] EnumGsmBand eBand, [In] EnumGsmEdge eEdge, [In] EnumGsmPaMode ePaMode);
    }
}
