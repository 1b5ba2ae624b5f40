/*
 * Gives read access to a connection's open flag, communication mode, buffer figures and summary
 * structure. It also lets a listener subscribe to state-change events through a uint cookie that
 * registration returns and unregistration consumes.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("762BDFD7-C5BD-44C3-A78B-EA5EA9A662F8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDtlConnectionInfo
    {
        
        uint RegisterConnectionInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDtlConnectionInfoEvent pIDtlConnectionInfoEvent);
        
        void UnregisterConnectionInfo([System.Runtime.InteropServices.InAttribute()] uint dwCookie);
        
        /// <summary>
        /// Returns both buffer figures for the chosen buffer type through out parameters in a
        /// single call.
        /// </summary>
        void GetBufferStatus([System.Runtime.InteropServices.InAttribute()] EnumDtlBufferType bufferType, out uint pdwBufferSize, out uint pdwBytesInBuffer);
        
        /// <summary>
        /// The open flag comes back as an int, not a bool, so test it against zero.
        /// </summary>
        void IsOpen(out int pbOpen);
        
        void GetCommunicationMode(out EnumDcmCommunicationMode peMode);
        
        /// <summary>
        /// StructConnectionInfo is filled by value through the out parameter.
        /// </summary>
        void GetConnectionInfo(out StructConnectionInfo pInfo);
    }
    #pragma warning restore 1591
}
