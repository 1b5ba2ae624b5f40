/*
 * The GSM RF library's coclass interfaces, its parameter and result types of which no member is
 * called, and its two events interfaces, whose sink helpers implement no callbacks. A coclass
 * interface shares the IID of its default interface; where no file holds that IID, and for the
 * parameter and result types, the interface is declared without ComImport.
 */
namespace Nokia.ProductApi.GsmRf {
    using System.Runtime.InteropServices;
    
    public interface GsmRf : IGsmRf, _IGsmRfEvents_Event {
    }
    
    public interface GsmRfControl : IGsmRfControl {
    }
    
    public interface GsmRfInfo : IGsmRfInfo, _IGsmRfInfoEvents_Event {
    }
    
    public interface GsmRssi : IGsmRssi {
    }
    
    public interface GsmMultiSlot : IGsmMultiSlot {
    }
    
    public interface GsmMultiSlotBursts : IGsmMultiSlotBursts {
    }
    
    public interface GsmMrfTxTuning : IGsmMrfTxTuning {
    }
    
    public interface GsmMrfTxTuningParameters : IGsmMrfTxTuningParameters {
    }
    
    [ComImport, Guid("FAE7E186-F223-4946-A688-EA75498A78A0"), CoClass(typeof(GsmRxSequenceClass))]
    public interface GsmRxSequence : IGsmRxSequence {
    }
    
    [ComImport, Guid("FAE7E186-F223-4946-A688-EA75498A78A0"), CoClass(typeof(GsmMrfRxSequenceClass))]
    public interface GsmMrfRxSequence : IGsmRxSequence {
    }
    
    [ComImport, Guid("EC0DF3E6-CBDF-4E48-BE74-F0A601C42423"), CoClass(typeof(GsmTxIqSelfTuningClass))]
    public interface GsmTxIqSelfTuning : IGsmTxIqSelfTuning {
    }
    
    [ComImport, Guid("859E97CE-191C-45E0-888F-AD9CBA533C21"), CoClass(typeof(GsmTxIqTuningClass))]
    public interface GsmTxIqTuning : IGsmTxIqTuning {
    }
    
    [ComImport, Guid("9185824D-DB8A-495F-9B63-806C60FE9DCA"), CoClass(typeof(GsmTxPowerLevelTuningClass))]
    public interface GsmTxPowerLevelTuning : IGsmTxPowerLevelTuning {
    }
    
    [ComImport, Guid("7895DE54-38C2-4054-B01E-6724B174F979"), CoClass(typeof(GsmTxSequenceClass))]
    public interface GsmTxSequence : IGsmTxSequence {
    }
    
    public interface GsmTxIqModulatorParams {
    }
    
    public interface IGsmRxParameters {
    }
    
    public interface IGsmRssiParameters {
    }
    
    public interface IGsmBandFilterParameters {
    }
    
    public interface IGsmRxCalibrationParameters {
    }
    
    public interface IGsmMrfTxAdcValues {
    }
    
    public interface IGsmMrfTxTuningResults {
    }
    
    public interface IGsmMrfCommonTxData {
    }
    
    [ComImport, Guid("47E6BF94-DDDF-4B64-BCC8-1B126C5386F9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IGsmRfEvents {
    }
    
    [ComVisible(false), ComEventInterface(typeof(_IGsmRfEvents), typeof(_IGsmRfEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IGsmRfEvents_Event {
    }
    
    [ComImport, Guid("9D1A96E6-1FA3-474B-A728-0BF4BE9A0EE8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IGsmRfInfoEvents {
    }
    
    [ComVisible(false), ComEventInterface(typeof(_IGsmRfInfoEvents), typeof(_IGsmRfInfoEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IGsmRfInfoEvents_Event {
    }
}
