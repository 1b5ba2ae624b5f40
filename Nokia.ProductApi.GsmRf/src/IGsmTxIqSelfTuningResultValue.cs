/*
 * Declares a read-only COM view of one tuning result: a double Value, an integer Result and an
 * integer Length, each bound by DispId.
 */
#pragma warning disable 1591

namespace Nokia.ProductApi.GsmRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("068B3B09-766C-4123-BA30-468E4D681125"), TypeLibType(4288)]
    public interface IGsmTxIqSelfTuningResultValue
    {
        [DispId(0x60020000)]
        double Value { [DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        int Result { [DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        int Length { [DispId(0x60020002)] get; }
    }
}
