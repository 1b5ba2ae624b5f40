/*
 * Declares a COM enumerator over IDCMInfo objects with Next, Skip, Reset and Clone. Member order
 * fixes the vtable layout and must not change.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C5050A1F-B215-49C1-9E6A-B65375B5919E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumDCMInfo
    {
        
        /// <summary>
        /// Only one IDCMInfo can come back through rg, so call Next with cItems of 1. Per the usual
        /// enumerator convention, reaching the end is a success code rather than an exception, so
        /// pcFetched of 0 is the way to detect it.
        /// </summary>
        void Next([System.Runtime.InteropServices.In()] uint cItems, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IDCMInfo rg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref uint pcFetched);
        
        void Skip([System.Runtime.InteropServices.In()] uint cItems);
        
        void Reset();
        
        /// <summary>
        /// Clone yields an independent enumerator through an out parameter.
        /// </summary>
        void Clone([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumDCMInfo ppEnum);
    }
    #pragma warning restore 1591
}
