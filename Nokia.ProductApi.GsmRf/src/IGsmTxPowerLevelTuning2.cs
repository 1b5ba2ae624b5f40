/*
 * Declares a separate COM interface for power-level tuning. It repeats the first interface's seven
 * members with the same DispIds and slot order, then adds Read. Because it does not inherit from
 * the first, a caller reaches it by casting the COM object, and the cast succeeds only if that
 * object answers QueryInterface for this Guid.
 */
#pragma warning disable 1591

namespace Nokia.ProductApi.GsmRf
{
    using System.Runtime.InteropServices;

    using Nokia.ProductApi.Utility;

    [ComImport, Guid("D5256132-65EC-4CA4-8DDD-3E7F018729FA"), TypeLibType(4288)]
    public interface IGsmTxPowerLevelTuning2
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
        /// <summary>
        /// Read takes the same band, edge and PA-mode keys as CreateDoubleValues and returns a
        /// values object through COM.
        /// </summary>
        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDoubleValues Read([In] EnumGsmBand eBand, [In] EnumGsmEdge eEdge, [In] EnumGsmPaMode ePaMode);
    }
}
