/*
 * Provides the current IDCMInfo and an enumerator over the available IDCMInfo objects.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("BC2D6DC3-2783-4C1F-BC01-6139CA9A452B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDtlDcmInfo
    {
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDCMInfo GetCurrentDCMInfo();
        
        /// <summary>
        /// Walk the returned IEnumDCMInfo with Next until pcFetched comes back as zero.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEnumDCMInfo GetDcmInfoEnum();
    }
    #pragma warning restore 1591
}
