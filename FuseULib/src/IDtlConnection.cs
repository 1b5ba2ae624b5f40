/*
 * Declares the IUnknown-based COM interface of a DTL connection. It covers attaching the
 * connection to an identifier, connecting to and disconnecting from the media, reading the
 * configuration text, and subscribing listeners to attachment changes. Calls bind by vtable
 * position, so members must keep this order.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DE8FF541-1B87-467D-A56F-B303B4FC7B5B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDtlConnection
    {
        
        /// <summary>
        /// Accepts the same identifier type that GetConnectionIdentifier returns.
        /// </summary>
        void Attach([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier);
        
        void Detach();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DtlConnectionIdentifier GetConnectionIdentifier();
        
        void ConnectToMedia();
        
        void DisconnectFromMedia();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConfiguration();
        
        /// <summary>
        /// Returns a cookie for the registered listener. Pass that same cookie to
        /// UnregisterConnectionAttachment to stop its callbacks.
        /// </summary>
        uint RegisterConnectionAttachment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDtlConnectionAttachmentEvent pIDtlConnectionAttachmentEvent);
        
        void UnregisterConnectionAttachment([System.Runtime.InteropServices.InAttribute()] uint dwCookie);
    }
    #pragma warning restore 1591
}
