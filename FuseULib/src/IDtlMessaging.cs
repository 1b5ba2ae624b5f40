/*
 * Binds a messaging object to a connection and manages listeners for its attachment changes. Each
 * listener is identified by a uint cookie that registration returns.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("9D043A81-4467-4DFB-B3DF-6F98C985E9F0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDtlMessaging
    {
        
        /// <summary>
        /// The connection is passed as a bare IUnknown, so any COM object is accepted at this
        /// boundary.
        /// </summary>
        void SetDtlConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIUnknown);
        
        /// <summary>
        /// The returned cookie is what UnregisterMessagingAttachment needs to remove this listener.
        /// </summary>
        uint RegisterMessagingAttachment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDtlMessagingAttachmentEvent pIDtlMessagingAttachmentEvent);
        
        void UnregisterMessagingAttachment([System.Runtime.InteropServices.InAttribute()] uint dwCookie);
    }
    #pragma warning restore 1591
}
