/*
 * Subscribes and unsubscribes listeners for reservation-state changes. Registration yields a uint
 * cookie, which is the only handle for later removal.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B8F3D25B-912A-4BBA-A99C-F356D528FA7D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDtlConnectionReservationState
    {
        
        uint RegisterConnectionReservationStateEvents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDtlConnectionReservationStateEvent pIDtlConnectionReservationStateEvent);
        
        /// <summary>
        /// Pass the cookie from RegisterConnectionReservationStateEvents; the listener object
        /// itself is not needed.
        /// </summary>
        void UnregisterConnectionReservationStateEvents([System.Runtime.InteropServices.InAttribute()] uint dwCookie);
    }
    #pragma warning restore 1591
}
