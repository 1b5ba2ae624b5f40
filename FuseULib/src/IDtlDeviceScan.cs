/*
 * Drives a device scan. It is initialized with an IDCMInfo, takes a scan-event listener, exposes
 * its init parameters through an enumerator, and is started with a configuration string and then
 * stopped. Members bind by vtable position, so their order must not change.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("88847B1F-BFEE-40BE-ADF5-637E2499D849")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDtlDeviceScan
    {
        
        void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDCMInfo pIDCMInfo);
        
        /// <summary>
        /// Unlike the cookie-based registrations elsewhere, this takes one listener and returns
        /// nothing. UnregisterScanEvents accordingly takes no argument.
        /// </summary>
        void RegisterScanEvents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDtlDeviceScanEvent pIDtlDeviceScanEvent);
        
        void UnregisterScanEvents();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDCMEnumInitParameters GetScanInitParametersEnum();
        
        /// <summary>
        /// The scan configuration is passed as BSTR text, while Stop takes no input.
        /// </summary>
        void Start([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrScanConfiguration);
        
        void Stop();
    }
    #pragma warning restore 1591
}
