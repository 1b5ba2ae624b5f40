/*
 * Declares the COM interface for a list of GSM TX entries that is filled by Add, emptied by Clear
 * and walked with foreach.
 */
#pragma warning disable 1591

namespace Nokia.ProductApi.GsmRf
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("7895DE54-38C2-4054-B01E-6724B174F979"), TypeLibType(4288)]
    public interface IGsmTxSequence : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, and new hides the inherited method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        [DispId(0x60020011)]
        void Add([In] int lChannel, [In] double dLevelData, [In] EnumGsmTxEdgePowerClass ePowerClass, [In] EnumGsmPaMode ePaMode);
        [DispId(0x60020012)]
        void Clear();
    }
}
