/*
 * Declares transmit tuning selections and the creatable COM class holding transmit tuning
 * parameters, whose two declared members set and read a PA mode by index.
 */
namespace Nokia.ProductApi.GsmRf {
    
    
    /// <summary>
    /// Values run 0 to 5 and then jump to 9 for PA compression, so the members are not a contiguous
    /// range to loop over.
    /// </summary>
    public enum EnumGsmTxSelection {
        
        eGsmPowerCoeff = 0,
        
        eGsmPowerLevel = 1,
        
        eGsmPowerBaseCoeff = 2,
        
        eGsmPowerMultiSlot = 3,
        
        eGsmPowerNoBase = 4,
        
        eGsmPowerCoeffBiasOpt = 5,
        
        eGsmTxPaCompression = 9,
    }
    
    /// <summary>
    /// Values are 0, 1, 2 and 4: DcOffsetI is zero and 3 is unused, so these are not plain bit
    /// flags.
    /// </summary>
    public enum EnumGsmTxIqModulatorTuningSelection {
        
        eGsmTxIqModulatorTuningSelectionDcOffsetI = 0,
        
        eGsmTxIqModulatorTuningSelectionDcOffsetQ = 1,
        
        eGsmTxIqModulatorTuningSelectionAmplitudeDiff = 2,
        
        eGsmTxIqModulatorTuningSelectionPhaseDiff = 4,
    }
    
    /// <summary>
    /// SetPaMode and GetPaMode take the same lIndex key, one writing and one reading an
    /// EnumGsmMrfPaMode.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FDECD566-6086-470D-82EF-B9B1FC01A189")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GsmMrfTxTuningParametersClass : IGsmMrfTxTuningParameters, GsmMrfTxTuningParameters {
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPaMode([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] EnumGsmMrfPaMode ePaMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EnumGsmMrfPaMode GetPaMode([System.Runtime.InteropServices.InAttribute()] int lIndex);
    }
}
