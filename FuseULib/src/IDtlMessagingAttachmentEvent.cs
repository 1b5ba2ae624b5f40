/*
 * A callback interface that receives messaging attachment changes after it is registered via
 * IDtlMessaging.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.GuidAttribute("5436F0F6-988B-4D96-B05D-94ED488D0951")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDtlMessagingAttachmentEvent
    {
        
        /// <summary>
        /// Unlike the connection attachment callback, the identifier arrives as a plain object
        /// through IUnknown. The handler must cast or query it before use.
        /// </summary>
        void OnMessagingAttachmentChanged([System.Runtime.InteropServices.InAttribute()] EnumMessagingAttachmentState eState, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIDtlConnectionIdentifier);
    }
    #pragma warning restore 1591
}
