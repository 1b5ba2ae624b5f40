/*
 * Manages single-byte object ids. Ids can be taken, released or set explicitly, and an external
 * pool object can be attached or detached.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.GuidAttribute("4DF77722-3B0D-4E79-A2F0-5F507B78DDA3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDtlIdPool
    {
        
        /// <summary>
        /// Any COM object is accepted here as a bare IUnknown. ReleaseExtIdPool takes no argument.
        /// </summary>
        void SetExtIdPool([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIunk);
        
        void ReleaseExtIdPool();
        
        /// <summary>
        /// Ids are bytes, so they range from 0 to 255. They are the same type that ReleaseObjectID
        /// and SetObjectID take.
        /// </summary>
        byte GetObjectID();
        
        void ReleaseObjectID([System.Runtime.InteropServices.InAttribute()] byte byObjId);
        
        void SetObjectID([System.Runtime.InteropServices.InAttribute()] byte byObjId);
    }
    #pragma warning restore 1591
}
