/*
 * Sets and reads a connection's reservation state as an EnumDtlConnectionReservationState value.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5AE4349E-9A7F-4E38-B8D1-EA76DD857AA0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDtlConnectionReservation
    {
        
        void SetReservationState([System.Runtime.InteropServices.InAttribute()] EnumDtlConnectionReservationState eReservationState);
        
        /// <summary>
        /// The state comes back through an out parameter because the method returns void.
        /// </summary>
        void GetReservationState(out EnumDtlConnectionReservationState peReservationState);
    }
    #pragma warning restore 1591
}
