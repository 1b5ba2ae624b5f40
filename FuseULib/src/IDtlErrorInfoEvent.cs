/*
 * A callback interface that receives error reports after it is registered through IDtlErrorInfo.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.GuidAttribute("14F20772-491D-4DCC-9C3D-482CFA96C798")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDtlErrorInfoEvent
    {
        
        /// <summary>
        /// Reports an error code and text plus optional raw data. pbyData refers to the first of
        /// dwDataLength bytes, and the rest are reached through the address of that reference. When
        /// dwDataLength is 0 there is no data to read.
        /// </summary>
        void OnDtlError([System.Runtime.InteropServices.InAttribute()] int lErrorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrErrorString, [System.Runtime.InteropServices.InAttribute()] ref byte pbyData, [System.Runtime.InteropServices.InAttribute()] uint dwDataLength);
    }
    #pragma warning restore 1591
}
