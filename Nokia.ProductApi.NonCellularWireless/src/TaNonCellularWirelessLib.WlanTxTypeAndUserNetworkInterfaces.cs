/*
 * Declares managed views of COM interfaces that a native component implements, so .NET code can
 * drive wireless transmit tests, exchange calibration values and read scanned networks through
 * runtime-callable wrappers. No member has a managed body. IWlanTx3 is the entry point: its Create
 * methods return value and list objects, the caller fills them, and its Write, Start and Set
 * methods take them back. Its Read, Get, Calculate and Stop members return results. The four list
 * interfaces share one shape: Count, an enumerator, an add method, Clear and a default indexer.
 * Each member gets a vtable slot by declaration order and an IDispatch id from DispIdAttribute.
 */
namespace Nokia.ProductApi.NonCellularWireless {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface id that QueryInterface is asked for when a COM object is cast to
    /// IWlanTx3, so it must match the native type library exactly. FDual lets calls go through the
    /// vtable or through IDispatch. FNonExtensible fixes the dispatch member set. Because of
    /// ComImport, the order of members below defines the vtable layout, so members must not be
    /// reordered, inserted or removed; doing so would silently call the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A9B9E791-072B-439D-9B65-2EF4E7E1B305")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IWlanTx3 {
        
        /// <summary>
        /// Takes an object of the same type that CreateTxPerParameters returns, passed as an
        /// interface pointer. InternalCall with ComImport means the runtime forwards the call to
        /// the COM object, and a failing HRESULT from the native side is raised as an exception
        /// rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void StartTxPer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.NonCellularWireless.WlanTxPerParameters pITxPerParameters);
        
        /// <summary>
        /// Takes only a channel, while StartTxContinuousWave also takes a data rate and a loop
        /// type. The int maps to a 32-bit signed COM long and is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void StartTxCarrierWave([System.Runtime.InteropServices.InAttribute()] int lChannel);
        
        /// <summary>
        /// Enum arguments cross the boundary as their underlying integer values. The
        /// EnumWlanDataRate and EnumWlanTxTestLoopType members must therefore keep exactly the
        /// numbers the native side expects; renumbering an enum changes what is sent without any
        /// compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void StartTxContinuousWave([System.Runtime.InteropServices.InAttribute()] int lChannel, [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.NonCellularWireless.EnumWlanDataRate eDataRate, [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.NonCellularWireless.EnumWlanTxTestLoopType eLoopType);
        
        /// <summary>
        /// Unlike StopTxBurstTest, it takes nothing and returns nothing, so no measurement object
        /// comes back from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void StopTx();
        
        /// <summary>
        /// The int return is the COM retval out-parameter. The interop layer checks the HRESULT
        /// first, throws on failure, and only then hands back the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int GetDacValue();
        
        /// <summary>
        /// Paired with GetDacValue in the slot just before it. Any range check on the value can
        /// only happen on the native side, since there is no managed body here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetDacValue([System.Runtime.InteropServices.InAttribute()] int lDacValue);
        
        /// <summary>
        /// This interface has no matching getter, so the level set here cannot be read back through
        /// IWlanTx3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SetPowerLevel([System.Runtime.InteropServices.InAttribute()] int lPowerLevel);
        
        /// <summary>
        /// In this pair the setter comes before the getter, which is the reverse of the Dac pair.
        /// The order is part of the vtable layout and must stay as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetAdcValue([System.Runtime.InteropServices.InAttribute()] int lAdcValue);
        
        /// <summary>
        /// Returns the value through the COM retval parameter, in the same way as GetDacValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int GetAdcValue();
        
        /// <summary>
        /// Returns an object of the type StartTxPer consumes. MarshalAs Interface on the return
        /// wraps the native interface pointer in a runtime-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Nokia.ProductApi.NonCellularWireless.WlanTxPerParameters CreateTxPerParameters();
        
        /// <summary>
        /// First member of the Gen2 tuning group. It returns an IWlanGen2TxTuningValues that can be
        /// passed to WriteGen2TxTuningValues or CalculateGen2TxTuningValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Nokia.ProductApi.NonCellularWireless.IWlanGen2TxTuningValues CreateGen2TxTuningValues();
        
        /// <summary>
        /// Sends a tuning-values object to the native side as an interface pointer. InAttribute
        /// marks it as input only, so nothing is marshaled back into the caller's reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void WriteGen2TxTuningValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.NonCellularWireless.IWlanGen2TxTuningValues pIWlanGen2TxTuningValues);
        
        /// <summary>
        /// Returns tuning values as a wrapped interface pointer. Together with
        /// WriteGen2TxTuningValues it forms the read and write pair for one IWlanGen2TxTuningValues
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Nokia.ProductApi.NonCellularWireless.IWlanGen2TxTuningValues ReadGen2TxTuningValues();
        
        /// <summary>
        /// The parameter is named lPcvValue while the method name spells out the full name; both
        /// refer to the same 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetPowerControlValue([System.Runtime.InteropServices.InAttribute()] int lPcvValue);
        
        /// <summary>
        /// Getter that follows its setter, mirroring the SetPowerControlValue and
        /// GetPowerControlValue order in the vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int GetPowerControlValue();
        
        /// <summary>
        /// In this pair the getter comes first, unlike the power-control pair above. Keep this
        /// order to preserve slot positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int GetDetectorValue();
        
        /// <summary>
        /// Plain 32-bit int input with no managed validation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void SetDetectorValue([System.Runtime.InteropServices.InAttribute()] int lDetectorValue);
        
        /// <summary>
        /// Takes one IWlanTxIqAlignmentValues, such as one built with CreateTxIqAlignmentValues or
        /// returned by AlignTxIq, and hands it to the native side as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetUsedTxIqAlignmentValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.NonCellularWireless.IWlanTxIqAlignmentValues pIWlanTxIqAlignmentValues);
        
        /// <summary>
        /// Returns the single values object that is the counterpart of SetUsedTxIqAlignmentValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Nokia.ProductApi.NonCellularWireless.IWlanTxIqAlignmentValues GetUsedTxIqAlignmentValues();
        
        /// <summary>
        /// Factory for an IWlanTxIqAlignmentValues whose Channel, IOffset, QOffset, Phase and Gain
        /// the caller can set before passing it on or adding it to a list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Nokia.ProductApi.NonCellularWireless.IWlanTxIqAlignmentValues CreateTxIqAlignmentValues();
        
        /// <summary>
        /// Takes a whole IWlanTxIqAlignmentValuesList rather than a single entry. A list from
        /// CreateTxIqAlignmentValuesList, filled with Add, fits this parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void WriteTxIqAlignmentValuesList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.NonCellularWireless.IWlanTxIqAlignmentValuesList pIWlanTxIqAlignmentValuesList);
        
        /// <summary>
        /// Returns a list that can be walked with foreach or read by index through the list's
        /// default member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Nokia.ProductApi.NonCellularWireless.IWlanTxIqAlignmentValuesList ReadTxIqAlignmentValuesList();
        
        /// <summary>
        /// Takes a channel number and returns an IWlanTxIqAlignmentValues. That object also has a
        /// Channel property, so callers can compare it with the channel they passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Nokia.ProductApi.NonCellularWireless.IWlanTxIqAlignmentValues AlignTxIq([System.Runtime.InteropServices.InAttribute()] int lChannel);
        
        /// <summary>
        /// Factory for an empty-or-native-initialised list of the type WriteTxIqAlignmentValuesList
        /// consumes. The list is filled through its Add method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Nokia.ProductApi.NonCellularWireless.IWlanTxIqAlignmentValuesList CreateTxIqAlignmentValuesList();
        
        /// <summary>
        /// Returns the gains collection that StartTxBurstTest takes as its second argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Nokia.ProductApi.NonCellularWireless.IWlanTxBurstRfGains CreateTxBurstRfGains();
        
        /// <summary>
        /// Takes a channel and an IWlanTxBurstRfGains. Its result comes back later from
        /// StopTxBurstTest as an IWlanTxBurstDetectorValues, so callers pair the two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void StartTxBurstTest([System.Runtime.InteropServices.InAttribute()] int lChannel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.NonCellularWireless.IWlanTxBurstRfGains pIWlanTxBurstRfGains);
        
        /// <summary>
        /// The only stop method here that returns data. It hands back an integer collection that
        /// can be read by index or enumerated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Nokia.ProductApi.NonCellularWireless.IWlanTxBurstDetectorValues StopTxBurstTest();
        
        /// <summary>
        /// Takes a measured IWlanGen2TxTuningValues and returns another object of the same
        /// interface type. The input is marked In, so the caller's wrapper is not updated; use the
        /// returned object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Nokia.ProductApi.NonCellularWireless.IWlanGen2TxTuningValues CalculateGen2TxTuningValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.NonCellularWireless.IWlanGen2TxTuningValues pIMeasuredTxTuningValues);
        
        /// <summary>
        /// Plain int input, like the other Set members, with a getter in the next slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void SetLadderControl([System.Runtime.InteropServices.InAttribute()] int lLadder);
        
        /// <summary>
        /// Last slot of IWlanTx3. New members could only be appended after it, and only if the
        /// native interface adds them in the same place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        int GetLadderControl();
    }

    /// <summary>
    /// Integer collection returned by StopTxBurstTest. Deriving from IEnumerable lets it be used
    /// with foreach, but the enumerator actually comes from the GetEnumerator redeclared below.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("375E3B87-8DCE-44E8-A196-0FEAF979387D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IWlanTxBurstDetectorValues : System.Collections.IEnumerable {
        
        /// <summary>
        /// Read-only count. Each accessor repeats the property's dispatch id because IDispatch uses
        /// the id together with an invoke flag to tell a property get from a put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// -4 is the standard COM dispatch id for the enumerator member.
        /// EnumeratorToEnumVariantMarshaler turns the returned IEnumVARIANT into a .NET IEnumerator
        /// whose items are boxed objects, so values from foreach must be cast to int. The new
        /// keyword hides IEnumerable.GetEnumerator so this declaration gets its own slot in this
        /// interface's vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Appends one int. Together with Clear it is the only member here that changes the
        /// collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void Add(int lDetectorValue);
        
        /// <summary>
        /// Takes no arguments; after this call, Count as reported by the native side is what
        /// callers should rely on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void Clear();
        
        /// <summary>
        /// Dispatch id 0 marks the default member, so late-bound callers can index the object
        /// directly. The indexer is getter-only, so items can be read by position but not replaced;
        /// the valid index range is defined by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        int this[[System.Runtime.InteropServices.InAttribute()] int lIndex] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Same layout and dispatch ids as IWlanTxBurstDetectorValues, but it holds the gains given to
    /// StartTxBurstTest. Get one from CreateTxBurstRfGains and fill it with Add before that call.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F22FE020-338D-4BF4-A747-9DE69327BC2E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IWlanTxBurstRfGains : System.Collections.IEnumerable {
        
        /// <summary>
        /// Read-only count of gains, read through the same get-only accessor pattern as the other
        /// lists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same enumerator marshaling as the other lists: items come back as boxed ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Appends one gain value as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void Add(int lRfGain);
        
        /// <summary>
        /// Empties the collection so the same object can be refilled for another StartTxBurstTest
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void Clear();
        
        /// <summary>
        /// Default member returning the gain at a position; there is no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        int this[[System.Runtime.InteropServices.InAttribute()] int lIndex] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Record of five read-write ints that AlignTxIq returns, CreateTxIqAlignmentValues produces
    /// and the list interface stores. Each property has its getter slot followed by its setter
    /// slot.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DEF67878-B7EE-4274-B51F-42AC096F649E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IWlanTxIqAlignmentValues {
        
        /// <summary>
        /// Holds the channel the values apply to. The getter and setter share dispatch id 1 and are
        /// told apart by the invoke flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Channel {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int, passed by value in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int IOffset {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int, declared in the same pattern as IOffset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int QOffset {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int. Its units and range are defined only by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Phase {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Last property of the record, so its setter is the final vtable slot of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Gain {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// List of IWlanTxIqAlignmentValues used by WriteTxIqAlignmentValuesList and
    /// ReadTxIqAlignmentValuesList. Its shape matches the integer lists, except that items are
    /// interface pointers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D281AB2E-DA4F-46B4-8DB1-00D4A7FD3F96")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IWlanTxIqAlignmentValuesList : System.Collections.IEnumerable {
        
        /// <summary>
        /// Read-only count of entries in the list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Items yielded by the enumerator arrive as objects and must be cast to
        /// IWlanTxIqAlignmentValues before their properties can be used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes an entry typed as the interface, marshaled as an interface pointer. Objects from
        /// CreateTxIqAlignmentValues or AlignTxIq fit this parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.NonCellularWireless.IWlanTxIqAlignmentValues pIWlanTxIqAlignmentValues);
        
        /// <summary>
        /// Removes all entries so the list can be reused before another write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void Clear();
        
        /// <summary>
        /// Default member. MarshalAs Interface on the getter's return wraps each entry in its own
        /// runtime-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Nokia.ProductApi.NonCellularWireless.IWlanTxIqAlignmentValues this[[System.Runtime.InteropServices.InAttribute()] int lIndex] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Settings record for a packet transmission with ten read-write properties. The int, enum and
    /// string properties each occupy a getter slot followed by a setter slot in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1F6482AE-AD83-4631-8BBE-A0F2C7BD1D0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IWlanTxPerParameters2 {
        
        /// <summary>
        /// Channel number as a plain 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Channel {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum property marshaled as its integer value. It is the same enum type that
        /// StartTxContinuousWave takes as a parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        Nokia.ProductApi.NonCellularWireless.EnumWlanDataRate DataRate {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-valued setting, marshaled as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        Nokia.ProductApi.NonCellularWireless.EnumWlanPreambleMode PreambleMode {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Plain int setting. Any limits on it are enforced only on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int PacketLength {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Plain int setting with the same accessor pattern as PacketLength.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int PacketInterval {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Plain int setting; zero or negative values are not checked by managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int NumberOfFrames {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// String marshaled as a BSTR in both directions. Its format is not validated here, since
        /// the setter has no managed body.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string DestinationMacAddress {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Enum-valued setting, marshaled as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        Nokia.ProductApi.NonCellularWireless.EnumWlanSequenceNumberingMode SequenceNumberingMode {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Uses the same EnumWlanTxTestLoopType that StartTxContinuousWave takes as a parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Nokia.ProductApi.NonCellularWireless.EnumWlanTxTestLoopType TestLoopType {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Last property of the record; its setter is the final vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Nokia.ProductApi.NonCellularWireless.EnumWlanCarrierSuppressionMode CarrierSuppressionMode {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// Read-only record of two enum values. It has no setters, so callers can only inspect what the
    /// native side reports.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AA410522-8CCF-440A-A6A0-355DA810B40D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IWlanTypeInformation {
        
        /// <summary>
        /// Enum marshaled as its integer value; getter only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Nokia.ProductApi.NonCellularWireless.EnumWlanType WlanType {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Second and last getter, marshaled the same way as WlanType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        Nokia.ProductApi.NonCellularWireless.EnumWlanAccessType WlanAccessType {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Read-only description of one scanned network, returned by the IWlanUserNetworks indexer. All
    /// seven properties are getters.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("84CFEBDE-FB5A-4DEF-BF07-10C4B456B361")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IWlanUserNetwork {
        
        /// <summary>
        /// Enum-valued getter, returned as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Nokia.ProductApi.NonCellularWireless.EnumWlanSignalQuality SignalQuality {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Enum-valued getter, returned as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        Nokia.ProductApi.NonCellularWireless.EnumWlanSecurityMode SecurityMode {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Channel reported for the network as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Channel {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// String returned as a BSTR and converted to a managed string by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string BssId {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// String returned as a BSTR, in the same way as BssId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string SsId {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Raw level as an int. SignalLevelPercentage below is a separate value, so converting
        /// between them is left to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int SignalLevel {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Level expressed as a percentage in an int; its range is not enforced by managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int SignalLevelPercentage {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Collection of IWlanUserNetwork items. It follows the list shape above, except that its add
    /// method takes no argument.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("01D59A6D-5F61-40A4-9677-82BA95487682")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IWlanUserNetworks : System.Collections.IEnumerable {
        
        /// <summary>
        /// Read-only count of networks held by the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Enumerated items arrive as objects and must be cast to IWlanUserNetwork.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike the other lists' Add, it takes no item, so the network entry is produced entirely
        /// on the native side. Callers read it back through the indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void AddUserNetwork();
        
        /// <summary>
        /// Removes all networks from the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void Clear();
        
        /// <summary>
        /// Default member returning one network as a wrapped interface pointer. It is read-only,
        /// since IWlanUserNetwork itself exposes only getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Nokia.ProductApi.NonCellularWireless.IWlanUserNetwork this[[System.Runtime.InteropServices.InAttribute()] int lIndex] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
