/*
 * Wraps the COM class that runs multislot bursts. CreateMultiSlotBursts returns a burst
 * collection, which the caller fills and passes whole to SendBursts, alongside Start and Stop.
 */
namespace Nokia.ProductApi.GsmRf {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("30B63C90-8A76-47A4-842D-F7C974CB430D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GsmMultiSlotClass : IGsmMultiSlot, GsmMultiSlot {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start();
        
        /// <summary>
        /// Takes the whole collection in one call, such as a GsmMultiSlotBurstsClass filled through
        /// AddBurst or SetToDefaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendBursts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GsmMultiSlotBursts pIGsmMultiSlotBursts);
        
        /// <summary>
        /// Returns the coclass-typed GsmMultiSlotBursts, the exact type SendBursts takes, so the
        /// result can be filled and passed straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GsmMultiSlotBursts CreateMultiSlotBursts();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
    }
}
