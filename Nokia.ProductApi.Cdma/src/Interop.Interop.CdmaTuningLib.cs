/*
 * Declares three versions of a COM tuning interface for CDMA RF work, each a separate ComImport
 * interface with its own GUID rather than one derived from another. ICdmaTuning2 repeats the three
 * ICdmaTuning members at the same positions and DispIds. It then adds TuningStart, TuningUpdate,
 * SetRfMode, SetL1Tch, SetUhfSynth, two int properties and raw tuning-value reads and writes.
 * ICdmaTuning3 repeats all of ICdmaTuning2 and appends SetDspBbSettings. A caller casts the
 * runtime callable wrapper to whichever version the object supports; the cast queries the object
 * for that GUID and throws InvalidCastException when it is absent.
 */
namespace Nokia.ProductApi.Cdma {
    
    
    /// <summary>
    /// Interop class for ICdmaTuning
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("478F59AF-0807-443F-B9F8-DF37DABBAF00")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface ICdmaTuning {

        /// <summary>
        /// Member order is binding: the runtime maps each method to a COM vtable slot by position,
        /// so any insert, removal or swap shifts every later slot. Returns the reading as a plain
        /// int; its unit and range come from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ReadRssi();

        /// <summary>
        /// The counter to read is chosen by an EnumCdmaDbCounter value, and its value is returned
        /// as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int ReadDbCounter(
                    [System.Runtime.InteropServices.InAttribute()] 
                    EnumCdmaDbCounter eDbCounterTarget);

        /// <summary>
        /// Returns nothing; a failing HRESULT from the object surfaces as an exception, the only
        /// failure signal here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void PowerUpRf();
    }
    
    /// <summary>
    /// Interop class for ICdmaTuning2
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3CC573CB-B10F-42DD-849D-43B24A5258DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface ICdmaTuning2 {
        
        /// <summary>
        /// Same signature, position and DispId as ICdmaTuning.ReadRssi. Keeping the first three
        /// members identical lets code move from ICdmaTuning to this interface by changing only the
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ReadRssi();
        
        /// <summary>
        /// Identical to ICdmaTuning.ReadDbCounter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int ReadDbCounter([System.Runtime.InteropServices.InAttribute()] EnumCdmaDbCounter eDbCounterTarget);
        
        /// <summary>
        /// Identical to ICdmaTuning.PowerUpRf.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void PowerUpRf();
        
        /// <summary>
        /// Takes an int array by reference, a SAFEARRAY on the COM side, and returns a new int
        /// array. The layout of both arrays is set by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int[] TuningStart([System.Runtime.InteropServices.InAttribute()] ref int[] psaInputData);
        
        /// <summary>
        /// Takes a tuning id alongside an input array of the same form that TuningStart takes, and
        /// returns an int array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int[] TuningUpdate([System.Runtime.InteropServices.InAttribute()] int lTuningId, [System.Runtime.InteropServices.InAttribute()] ref int[] psaInputData);
        
        /// <summary>
        /// Mode and band are enums and the channel is a plain int. Enum values outside the defined
        /// members still compile and reach the object unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void SetRfMode([System.Runtime.InteropServices.InAttribute()] EnumCdmaTuningRfMode eTargetMode, [System.Runtime.InteropServices.InAttribute()] EnumCdmaTuningBand eTargetBand, [System.Runtime.InteropServices.InAttribute()] int lChannel);
        
        /// <summary>
        /// Pairs an EnumCdmaTuningTchMode value with an int array passed by reference; there is no
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void SetL1Tch([System.Runtime.InteropServices.InAttribute()] EnumCdmaTuningTchMode eTargetMode, [System.Runtime.InteropServices.InAttribute()] ref int[] psaInputData);
        
        /// <summary>
        /// Takes band and channel in the same form as SetRfMode, plus an EnumCdmaTuningRefDiv
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void SetUhfSynth([System.Runtime.InteropServices.InAttribute()] EnumCdmaTuningBand eTargetBand, [System.Runtime.InteropServices.InAttribute()] int lChannel, [System.Runtime.InteropServices.InAttribute()] EnumCdmaTuningRefDiv eTargetRefDiv);
        
        /// <summary>
        /// Read-write int property. Both accessors carry the same DispId, as a COM property get and
        /// put pair does. The DispId following each property's is not used by any member here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        int AutomaticRetryCount {
            // Getter; the value is read from the COM object on every access, not cached on the
            // managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            get;
            // Setter; any int reaches the object, since no range is enforced in this declaration.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Second read-write int property, built the same way as AutomaticRetryCount; its unit is
        /// defined by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        int MessageTimeout {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes an array of tuning ids by reference and returns an int array of values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        int[] ReadRfTuningValues([System.Runtime.InteropServices.InAttribute()] ref int[] psaTuningIds);
        
        /// <summary>
        /// Takes an id array and a value array side by side, both by reference. Their lengths are
        /// not checked against each other here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void WriteRfTuningValues([System.Runtime.InteropServices.InAttribute()] ref int[] psaTuningIds, [System.Runtime.InteropServices.InAttribute()] ref int[] psaTuningValues);
    }
    
    /// <summary>
    /// Interop class for ICdmaTuning3
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7619EADC-7E1F-4334-AEAF-6D194C0FB559")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface ICdmaTuning3 {
        
        /// <summary>
        /// From here through WriteRfTuningValues the members copy ICdmaTuning2 in order, signature
        /// and DispId. Editing only one of the two interfaces would make them disagree for the same
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ReadRssi();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int ReadDbCounter([System.Runtime.InteropServices.InAttribute()] EnumCdmaDbCounter eDbCounterTarget);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void PowerUpRf();
        
        /// <summary>
        /// Same as ICdmaTuning2.TuningStart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int[] TuningStart([System.Runtime.InteropServices.InAttribute()] ref int[] psaInputData);
        
        /// <summary>
        /// Same as ICdmaTuning2.TuningUpdate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int[] TuningUpdate([System.Runtime.InteropServices.InAttribute()] int lTuningId, [System.Runtime.InteropServices.InAttribute()] ref int[] psaInputData);
        
        /// <summary>
        /// Same as ICdmaTuning2.SetRfMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void SetRfMode([System.Runtime.InteropServices.InAttribute()] EnumCdmaTuningRfMode eTargetMode, [System.Runtime.InteropServices.InAttribute()] EnumCdmaTuningBand eTargetBand, [System.Runtime.InteropServices.InAttribute()] int lChannel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void SetL1Tch([System.Runtime.InteropServices.InAttribute()] EnumCdmaTuningTchMode eTargetMode, [System.Runtime.InteropServices.InAttribute()] ref int[] psaInputData);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void SetUhfSynth([System.Runtime.InteropServices.InAttribute()] EnumCdmaTuningBand eTargetBand, [System.Runtime.InteropServices.InAttribute()] int lChannel, [System.Runtime.InteropServices.InAttribute()] EnumCdmaTuningRefDiv eTargetRefDiv);
        
        /// <summary>
        /// Same property and DispId as ICdmaTuning2.AutomaticRetryCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        int AutomaticRetryCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same property and DispId as ICdmaTuning2.MessageTimeout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        int MessageTimeout {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same as ICdmaTuning2.ReadRfTuningValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        int[] ReadRfTuningValues([System.Runtime.InteropServices.InAttribute()] ref int[] psaTuningIds);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void WriteRfTuningValues([System.Runtime.InteropServices.InAttribute()] ref int[] psaTuningIds, [System.Runtime.InteropServices.InAttribute()] ref int[] psaTuningValues);
        
        /// <summary>
        /// The one member ICdmaTuning3 adds, placed last with the next DispId after
        /// WriteRfTuningValues so every earlier slot keeps its position. Takes an int array by
        /// reference and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        void SetDspBbSettings([System.Runtime.InteropServices.InAttribute()] ref int[] psaValues);
    }
}
