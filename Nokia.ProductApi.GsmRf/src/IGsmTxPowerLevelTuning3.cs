/*
 * Declares a third power-level tuning COM interface. It repeats the second interface's eight
 * members in the same order with the same DispIds and appends two more, so every shared member
 * keeps its vtable position.
 */
#pragma warning disable 1591

namespace Nokia.ProductApi.GsmRf
{
    using System.Runtime.InteropServices;

    using Nokia.ProductApi.Utility;

    [ComImport, TypeLibType(4288), Guid("2D71CD8C-C710-496F-8FC4-1E70D9BA8FB0")]
    public interface IGsmTxPowerLevelTuning3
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
        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDoubleValues Read([In] EnumGsmBand eBand, [In] EnumGsmEdge eEdge, [In] EnumGsmPaMode ePaMode);
        [DispId(0x60020008)]
        bool IsPaBiasOptimizationSupported();
        /// <summary>
        /// COM interfaces cannot overload methods. Taking the SendCoefficients arguments plus a
        /// selection enum therefore needs a separately named method with its own DispId.
        /// </summary>
        [DispId(0x60020009)]
        void SendCoefficients2([In, MarshalAs(UnmanagedType.Interface)] IDoubleValues pIDoubleValues, [In] int lChannel, [In] int lOffTime, [In] int lOnCount, [In] int lRepeatCount, [In] EnumGsmTxEdgePowerClass ePowerClass, [In] EnumGsmTxSelection eSelection);
    }
}
