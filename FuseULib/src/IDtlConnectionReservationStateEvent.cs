/*
 * A callback interface that receives reservation-state changes after it is registered through
 * IDtlConnectionReservationState.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("8B8A6340-6647-4127-A600-C489E8C70B52")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDtlConnectionReservationStateEvent
    {
        
        /// <summary>
        /// Delivers an HRESULT int, the new reservation state and a reservation key string. A
        /// negative hr marks a failed change and is not thrown, so the handler must check it.
        /// </summary>
        void OnConnectionReservationStateChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)] int hr, [System.Runtime.InteropServices.InAttribute()] EnumDtlConnectionReservationState eReservationState, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrReservationKey);
    }
    #pragma warning restore 1591
}
