/*
 * Controls product-presence monitoring. It switches the running state, reads the current presence
 * state, subscribes listeners by cookie, and sets and reads the poll intervals for the present and
 * not-present cases along with a fail count. Calls bind by vtable position, so member order must
 * stay fixed.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.GuidAttribute("67A75DD4-877A-43F9-9774-E53940C3A50E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDtlProductPresence
    {
        
        void SetRunningState([System.Runtime.InteropServices.InAttribute()] EnumDtlProductPresenceRunningState eState);
        
        EnumDtlProductPresenceRunningState GetRunningState();
        
        /// <summary>
        /// Returns a cookie that UnregisterEvents later takes to stop callbacks to this listener.
        /// </summary>
        uint RegisterEvents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDtlProductPresenceEvent pIProductPresenceEvent);
        
        void UnregisterEvents([System.Runtime.InteropServices.InAttribute()] uint dwCookie);
        
        EnumDtlProductPresenceState GetProductPresenceState();
        
        /// <summary>
        /// Returns an int, not a bool, so compare the result with zero.
        /// </summary>
        int SupportsProductEvents();
        
        /// <summary>
        /// The interval is a uint. Each setter here pairs with the getter of the same name, which
        /// reads the value back.
        /// </summary>
        void SetPollIntervalProductPresent([System.Runtime.InteropServices.InAttribute()] uint dwInterval);
        
        void SetPollIntervalProductNotPresent([System.Runtime.InteropServices.InAttribute()] uint dwInterval);
        
        void SetCountOfFailsToAccept([System.Runtime.InteropServices.InAttribute()] uint dwCount);
        
        uint GetPollIntervalProductPresent();
        
        uint GetPollIntervalProductNotPresent();
        
        uint GetCountOfFailsToAccept();
    }
    #pragma warning restore 1591
}
