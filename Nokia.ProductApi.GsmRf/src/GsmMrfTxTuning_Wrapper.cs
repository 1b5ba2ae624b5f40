/*
 * Declares burst payload and EDGE power class enums, plus the creatable COM class that drives GSM
 * transmit tuning. Start is the only member that takes a band, whereas the receive sequence takes
 * a band per parameter object. Each Create method returns the type a later call consumes.
 * CreateTxTuningParameters feeds SendTestSignalBurst, which returns ADC values. CreateResults
 * feeds Write, and CreateCommonTxData feeds WriteCommonTxData. DispIds 1 to 8 follow declaration
 * order, and every member is forwarded to the COM object with no managed code.
 */
namespace Nokia.ProductApi.GsmRf {
    
    
    /// <summary>
    /// Test burst payload pattern, numbered 0 to 4: all zeros, all ones, random, PN9 or dummy.
    /// </summary>
    public enum EnumGsmTxDataType {
        
        eGsmDataTypeAll0 = 0,
        
        eGsmDataTypeAll1 = 1,
        
        eGsmDataTypeRandom = 2,
        
        eGsmDataTypePN9 = 3,
        
        eGsmDataTypeDummy = 4,
    }
    
    public enum EnumGsmTxEdgePowerClass {
        
        eGsmTxEdgePowerClassA = 0,
        
        eGsmTxEdgePowerClassB = 1,
        
        eGsmTxEdgePowerClassC = 2,
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("31FA1CBA-6AA4-4BA8-B680-6B01D0AF7AAF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GsmMrfTxTuningClass : IGsmMrfTxTuning, GsmMrfTxTuning {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start([System.Runtime.InteropServices.InAttribute()] EnumGsmBand eBand);
        
        /// <summary>
        /// Returns the coclass interface GsmMrfTxTuningParameters rather than an I-prefixed
        /// interface, matching exactly what SendTestSignalBurst takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GsmMrfTxTuningParameters CreateTxTuningParameters();
        
        /// <summary>
        /// Sends one test burst described by the parameter object and returns the outcome as
        /// IGsmMrfTxAdcValues, a type no other member here consumes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGsmMrfTxAdcValues SendTestSignalBurst([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GsmMrfTxTuningParameters pIGsmMrfTxTuningParameters);
        
        /// <summary>
        /// Pairs with Write: the object returned here is of the type Write takes,
        /// IGsmMrfTxTuningResults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGsmMrfTxTuningResults CreateResults();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Write([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmMrfTxTuningResults pIGsmMrfTxTuningResults);
        
        /// <summary>
        /// Pairs with WriteCommonTxData the same way CreateResults pairs with Write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGsmMrfCommonTxData CreateCommonTxData();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteCommonTxData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmMrfCommonTxData pIGsmMrfCommonTxData);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
    }
}
