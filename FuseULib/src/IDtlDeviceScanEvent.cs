/*
 * A callback interface passed to IDtlDeviceScan.RegisterScanEvents to receive scan parameter
 * results.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("197D845D-1FC7-48F1-85ED-380E0D6B46EB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDtlDeviceScanEvent
    {
        
        /// <summary>
        /// hr and bstrError report the outcome without throwing, and a negative hr means failure.
        /// The three parameter arguments are VARIANTs marshalled to object, so their runtime type
        /// is whatever the sender packed. Check each for null and for its actual type before
        /// casting or indexing it. Names, friendly names and values arrive as separate objects that
        /// the handler has to line up itself.
        /// </summary>
        void OnDeviceScanParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)] int hr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrError, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varParameterNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varParameterFriendlyNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varParameterValues);
    }
    #pragma warning restore 1591
}
