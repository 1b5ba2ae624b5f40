/*
 * Declares the COM interface for TX IQ modulator tuning. A caller creates or reads a modulator
 * parameter object for a band, writes it back per band, runs Tune with burst values and that
 * object, and can stop tuning.
 */
#pragma warning disable 1591

namespace Nokia.ProductApi.GsmRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("859E97CE-191C-45E0-888F-AD9CBA533C21"), TypeLibType(4288)]
    public interface IGsmTxIqTuning
    {
        [DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        GsmTxIqModulatorParams CreateIqModulatorParams();
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        GsmTxIqModulatorParams ReadIqModulatorParams([In] EnumGsmBand eBand);
        [DispId(3)]
        void WriteIqModulatorParams([In] EnumGsmBand eBand, [In, MarshalAs(UnmanagedType.Interface)] GsmTxIqModulatorParams pIqModulatorParams);
        /// <summary>
        /// On a COM import interface, a double array marshals as a SAFEARRAY by default; here it is
        /// passed by reference, and Tune returns an int.
        /// </summary>
        [DispId(4)]
        int Tune([In] EnumGsmTxIqModulatorTuningSelection eTuningSelection, [In] EnumGsmBand eBand, [In] int lRepeatCount, [In] int lTimeInterval, [In] ref double[] pBurstValues, [In, MarshalAs(UnmanagedType.Interface)] GsmTxIqModulatorParams pIParams);
        [DispId(5)]
        void StopTuning();
    }
}
