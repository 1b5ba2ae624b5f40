/*
 * A callback interface that the caller implements and passes to
 * IDtlConnection.RegisterConnectionAttachment to hear about attachment state changes.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("BB8518CF-D8AE-45FB-84D8-054A3680CFBD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDtlConnectionAttachmentEvent
    {
        
        /// <summary>
        /// Receives the new state together with the identifier it applies to. Both are input-only.
        /// </summary>
        void OnConnectionAttachmentChanged([System.Runtime.InteropServices.InAttribute()] EnumConnectionAttachmentState eState, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier);
    }
    #pragma warning restore 1591
}
