/*
 * Subscribes IPrimarySpyEvent listeners by cookie and switches the delivery of their events on or
 * off.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CF50247B-6A66-43BF-A29B-769378A4C374")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPrimarySpy
    {
        
        /// <summary>
        /// Returns the cookie that UnregisterPrimarySpy takes to remove this listener.
        /// </summary>
        uint RegisterPrimarySpy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPrimarySpyEvent pIPrimarySpyEvent);
        
        void UnregisterPrimarySpy([System.Runtime.InteropServices.In()] uint dwCookie);
        
        /// <summary>
        /// Delivery is toggled separately from registration, using this method and
        /// DeactivatePrimarySpyEvents.
        /// </summary>
        void ActivatePrimarySpyEvents();
        
        void DeactivatePrimarySpyEvents();
    }
    #pragma warning restore 1591
}
