/*
 * Declares COM interop classes that let managed code create and call native objects for GSM RF
 * work: a root object, RF control, RF info and RSSI reading. Each class is marked ComImport with a
 * GUID, so `new` asks COM for that class and every extern member forwards to the native object.
 * The root class hands out sub-objects through versioned interfaces IGsmRf2 to IGsmRf5. The
 * control class pairs Create calls with Write calls: WriteRx takes the parameter type that
 * CreateRxParameters returns, and WriteTx takes the type CreateTxParameters returns. Two classes
 * also expose COM event sources.
 */
namespace Nokia.ProductApi.GsmRf {
    
    
    /// <summary>
    /// The GUID is the COM class ID used when the runtime creates the object, so changing it makes
    /// construction reach a different registered class or fail. ClassInterfaceType.None means no
    /// class interface is generated, so callers work through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FAB0AD37-64AE-4159-9428-80C2E51ECB04")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Nokia.ProductApi.GsmRf._IGsmRfEvents\0\0")]
    public class GsmRfClass : IGsmRf, GsmRf, _IGsmRfEvents_Event, IGsmRf2, IGsmRf3, IGsmRf4, IGsmRf5 {
        /// <summary>
        /// Each getter is an explicit interface member, so it is reached only through an IGsmRf2
        /// reference. MarshalAs Interface makes the returned pointer come back as a COM interface
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        extern GsmRfControl IGsmRf2.GsmRfControl {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IGsmRxSequence IGsmRf2.GsmRxSequence {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmTxPowerLevelTuning IGsmRf2.GsmTxPowerLevelTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmTxIqSelfTuning IGsmRf2.GsmTxIqSelfTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmMultiSlot IGsmRf2.GsmMultiSlot {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmRssi IGsmRf2.GsmRssi {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmRfInfo IGsmRf2.GsmRfInfo {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The IGsmRf3 block repeats the IGsmRf2 properties. For GsmRxSequence,
        /// GsmTxPowerLevelTuning and GsmTxIqSelfTuning it returns the newer interfaces, and it adds
        /// GsmTxIqTuning, so the interface a caller casts to decides which typed view it gets.
        /// </summary>
        extern GsmRfControl IGsmRf3.GsmRfControl {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IGsmRxSequence3 IGsmRf3.GsmRxSequence {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IGsmTxPowerLevelTuning3 IGsmRf3.GsmTxPowerLevelTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IGsmTxIqSelfTuning2 IGsmRf3.GsmTxIqSelfTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmMultiSlot IGsmRf3.GsmMultiSlot {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmRssi IGsmRf3.GsmRssi {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmRfInfo IGsmRf3.GsmRfInfo {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmTxIqTuning IGsmRf3.GsmTxIqTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IGsmRf4 declares the same property types as IGsmRf3. A caller holding either interface
        /// gets identical return types here.
        /// </summary>
        extern GsmRfControl IGsmRf4.GsmRfControl {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IGsmRxSequence3 IGsmRf4.GsmRxSequence {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IGsmTxPowerLevelTuning3 IGsmRf4.GsmTxPowerLevelTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IGsmTxIqSelfTuning2 IGsmRf4.GsmTxIqSelfTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmMultiSlot IGsmRf4.GsmMultiSlot {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmRssi IGsmRf4.GsmRssi {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmRfInfo IGsmRf4.GsmRfInfo {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmTxIqTuning IGsmRf4.GsmTxIqTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Through IGsmRf5, GsmRfControl is typed as IGsmRfControl2, GsmRxSequence as
        /// IGsmRxSequence4 and GsmRfInfo as IGsmRfInfo2. Callers need this interface to reach those
        /// newer members without casting the result themselves.
        /// </summary>
        extern IGsmRfControl2 IGsmRf5.GsmRfControl {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IGsmRxSequence4 IGsmRf5.GsmRxSequence {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IGsmTxPowerLevelTuning3 IGsmRf5.GsmTxPowerLevelTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IGsmTxIqSelfTuning2 IGsmRf5.GsmTxIqSelfTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmMultiSlot IGsmRf5.GsmMultiSlot {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmRssi IGsmRf5.GsmRssi {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IGsmRfInfo2 IGsmRf5.GsmRfInfo {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern GsmTxIqTuning IGsmRf5.GsmTxIqTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GsmMrfTxTuning appears only on IGsmRf5, so it cannot be reached through the older
        /// interfaces.
        /// </summary>
        extern GsmMrfTxTuning IGsmRf5.GsmMrfTxTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Created through its own class GUID; it implements IGsmRfControl, GsmRfControl and
    /// IGsmRfControl2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00E95E9C-C045-478E-A04B-22A96E0E09CE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GsmRfControlClass : IGsmRfControl, GsmRfControl, IGsmRfControl2 {
        /// <summary>
        /// The DispId values are what late-bound IDispatch callers use to find each method, so they
        /// must stay as they are for scripting clients to keep working.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGsmRxParameters CreateRxParameters();
        
        /// <summary>
        /// The parameter is In only and marshaled as an interface pointer, so it passes the object
        /// created by CreateRxParameters to the native side. Changes the native side makes to the
        /// object are not copied back through this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void WriteRx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmRxParameters pIGsmRxParameters);
        
        /// <summary>
        /// Returns a new transmit parameter object for the caller to fill before passing it to
        /// WriteTx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGsmTxParameters CreateTxParameters();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void WriteTx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmTxParameters pIGsmTxParameters);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure shows up only as a COM exception
        /// from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void SetRfOff();
        
        /// <summary>
        /// An overload with a bReadDefaults flag and no DispId, so late-bound callers that look
        /// methods up by dispatch ID cannot reach it by that route.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGsmRxParameters CreateRxParameters([System.Runtime.InteropServices.In()] bool bReadDefaults);
        
        /// <summary>
        /// Explicit IGsmRfControl2 members map the same operations for callers holding that
        /// interface. The public members above are the ones reached through the class reference.
        /// </summary>
        extern void IGsmRfControl2.WriteRx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmRxParameters pIGsmRxParameters);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IGsmTxParameters IGsmRfControl2.CreateTxParameters();
        
        extern void IGsmRfControl2.WriteTx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmTxParameters pIGsmTxParameters);
        
        extern void IGsmRfControl2.SetRfOff();
    }
    
    /// <summary>
    /// An RF information object with an event source, created through its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2C91F3CD-2D6F-4758-989B-A32E33ACDB1C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Nokia.ProductApi.GsmRf._IGsmRfInfoEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class GsmRfInfoClass : IGsmRfInfo, GsmRfInfo, _IGsmRfInfoEvents_Event, IGsmRfInfo2 {
        /// <summary>
        /// The other members of this class are read through the COM object, so callers can use them
        /// once this call has run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void ReadFromProduct();
        
        /// <summary>
        /// Returns an int, not a bool, for the given band, so callers compare it against zero or
        /// whatever values the native side defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern int IsEdgeBand([System.Runtime.InteropServices.In()] EnumGsmBand eBand);
        
        /// <summary>
        /// SupportedBandCount and the indexer below exist only on IGsmRfInfo2. Callers must cast to
        /// that interface to list the bands.
        /// </summary>
        extern int IGsmRfInfo2.SupportedBandCount {
            get;
        }
        
        /// <summary>
        /// The indexer takes an In int index and returns an EnumGsmBand. What it does for an
        /// out-of-range index depends on the native object.
        /// </summary>
        extern EnumGsmBand IGsmRfInfo2.this[[System.Runtime.InteropServices.In()] int lIndex] {
            get;
        }
        
        /// <summary>
        /// Also an int, like IsEdgeBand, and reached only through IGsmRfInfo2.
        /// </summary>
        extern int IGsmRfInfo2.IsEdgeSupported {
            get;
        }
        
        /// <summary>
        /// The IGsmRfInfo2 versions of ReadFromProduct and IsEdgeBand map the same operations for
        /// callers holding the newer interface.
        /// </summary>
        extern void IGsmRfInfo2.ReadFromProduct();
        
        extern int IGsmRfInfo2.IsEdgeBand([System.Runtime.InteropServices.In()] EnumGsmBand eBand);
    }
    
    /// <summary>
    /// A COM class with one operation and no event source, created through its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("45F912FF-FDAC-4681-A8B9-EB62A0A4AB0B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GsmRssiClass : IGsmRssi, GsmRssi {
        /// <summary>
        /// Returns the reading as a double for the read mode chosen by the EnumGsmRssiRead
        /// argument, which is passed in only. Late-bound callers reach it through its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern double ReadRssi([System.Runtime.InteropServices.In()] EnumGsmRssiRead eGsmRssiRead);
    }
}
