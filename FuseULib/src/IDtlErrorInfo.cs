/*
 * Subscribes IDtlErrorInfoEvent listeners to error reports and removes them again by the uint
 * cookie that registration returns.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("0280EBC7-6FB3-4106-892F-F2110C2ECB44")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDtlErrorInfo
    {
        
        uint RegisterDtlErrorInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDtlErrorInfoEvent pIDtlErrorInfoEvent);
        
        void UnregisterDtlErrorInfo([System.Runtime.InteropServices.InAttribute()] uint dwCookie);
    }
    #pragma warning restore 1591
}
