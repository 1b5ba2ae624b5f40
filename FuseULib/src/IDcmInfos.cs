/*
 * Exposes a COM collection of IDCMInfo-style entries so .NET code can walk it with foreach.
 * Warning 1591 (missing XML doc comment) is silenced for these public declarations.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("05E1DB38-164C-4AC0-A2AA-89A8F08F3A57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4160)))]
    public interface IDcmInfos : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a collection's enumerator. The custom
        /// marshaler wraps the COM variant enumerator it returns as an IEnumerator. The new
        /// modifier hides IEnumerable.GetEnumerator so that this marshalled declaration is the one
        /// used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    #pragma warning restore 1591
}
