/*
 * Declares the slot burst kinds and the COM collection of bursts for a multislot run. Callers add
 * bursts one at a time with a type and one integer, clear them, or reset them to a band's
 * defaults. The collection can be walked with foreach through the marshalled COM enumerator.
 */
namespace Nokia.ProductApi.GsmRf {
    using System.Collections;
    
    
    /// <summary>
    /// Numbering starts at 1, so default(EnumSlotBurst), which is 0, names no member; assign a
    /// value explicitly.
    /// </summary>
    public enum EnumSlotBurst {
        
        eSlotBurstNone = 1,
        
        eSlotBurstRx = 2,
        
        eSlotBurstTxNormalGmsk = 3,
        
        eSlotBurstTx8Psk = 4,
        
        eSlotBurstTxAccess = 5,
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BA115E82-57F1-45F2-A1F1-2BE257C16265")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GsmMultiSlotBurstsClass : IGsmMultiSlotBursts, GsmMultiSlotBursts, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM id for a collection enumerator. The custom marshaler wraps
        /// the COM IEnumVARIANT as a .NET IEnumerator, which is what lets foreach work on this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// A single int accompanies every burst type; its name lAgcOrPower marks it as an AGC
        /// setting for some types and a power for others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddBurst([System.Runtime.InteropServices.InAttribute()] EnumSlotBurst eBurstType, [System.Runtime.InteropServices.InAttribute()] int lAgcOrPower);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearBursts();
        
        /// <summary>
        /// Takes a band, unlike AddBurst and ClearBursts, so the defaults it applies depend on
        /// eBand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetToDefaults([System.Runtime.InteropServices.InAttribute()] EnumGsmBand eBand);
    }
}
