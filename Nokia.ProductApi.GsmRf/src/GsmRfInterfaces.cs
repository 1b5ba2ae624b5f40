/*
 * The GSM RF library's interfaces that the coclasses implement and hand out, with the members
 * the coclasses implement for them. No file holds their IIDs, so they are declared without
 * ComImport; the DispIds are those of the coclass members.
 */
namespace Nokia.ProductApi.GsmRf {
    using System.Collections;
    
    public interface IGsmRf {
    }
    
    public interface IGsmRf2 {
        GsmRfControl GsmRfControl {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        IGsmRxSequence GsmRxSequence {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmTxPowerLevelTuning GsmTxPowerLevelTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmTxIqSelfTuning GsmTxIqSelfTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmMultiSlot GsmMultiSlot {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmRssi GsmRssi {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmRfInfo GsmRfInfo {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    public interface IGsmRf3 {
        GsmRfControl GsmRfControl {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        IGsmRxSequence3 GsmRxSequence {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        IGsmTxPowerLevelTuning3 GsmTxPowerLevelTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        IGsmTxIqSelfTuning2 GsmTxIqSelfTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmMultiSlot GsmMultiSlot {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmRssi GsmRssi {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmRfInfo GsmRfInfo {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmTxIqTuning GsmTxIqTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    public interface IGsmRf4 {
        GsmRfControl GsmRfControl {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        IGsmRxSequence3 GsmRxSequence {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        IGsmTxPowerLevelTuning3 GsmTxPowerLevelTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        IGsmTxIqSelfTuning2 GsmTxIqSelfTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmMultiSlot GsmMultiSlot {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmRssi GsmRssi {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmRfInfo GsmRfInfo {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmTxIqTuning GsmTxIqTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    public interface IGsmRf5 {
        IGsmRfControl2 GsmRfControl {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        IGsmRxSequence4 GsmRxSequence {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        IGsmTxPowerLevelTuning3 GsmTxPowerLevelTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        IGsmTxIqSelfTuning2 GsmTxIqSelfTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmMultiSlot GsmMultiSlot {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmRssi GsmRssi {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        IGsmRfInfo2 GsmRfInfo {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmTxIqTuning GsmTxIqTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        GsmMrfTxTuning GsmMrfTxTuning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    public interface IGsmRfControl {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGsmRxParameters CreateRxParameters();

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void WriteRx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmRxParameters pIGsmRxParameters);

        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGsmTxParameters CreateTxParameters();

        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void WriteTx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmTxParameters pIGsmTxParameters);

        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void SetRfOff();
    }
    
    public interface IGsmRfControl2 {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGsmRxParameters CreateRxParameters([System.Runtime.InteropServices.In()] bool bReadDefaults);

        void WriteRx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmRxParameters pIGsmRxParameters);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGsmTxParameters CreateTxParameters();

        void WriteTx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmTxParameters pIGsmTxParameters);

        void SetRfOff();
    }
    
    public interface IGsmRfInfo {
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void ReadFromProduct();

        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int IsEdgeBand([System.Runtime.InteropServices.In()] EnumGsmBand eBand);
    }
    
    public interface IGsmRfInfo2 {
        int SupportedBandCount {
            get;
        }

        EnumGsmBand this[[System.Runtime.InteropServices.In()] int lIndex] {
            get;
        }

        int IsEdgeSupported {
            get;
        }

        void ReadFromProduct();

        int IsEdgeBand([System.Runtime.InteropServices.In()] EnumGsmBand eBand);
    }
    
    public interface IGsmRssi {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        double ReadRssi([System.Runtime.InteropServices.In()] EnumGsmRssiRead eGsmRssiRead);
    }
    
    public interface IGsmMultiSlot {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void Start();

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void SendBursts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GsmMultiSlotBursts pIGsmMultiSlotBursts);

        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GsmMultiSlotBursts CreateMultiSlotBursts();

        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void Stop();
    }
    
    public interface IGsmMultiSlotBursts : IEnumerable {
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        void AddBurst([System.Runtime.InteropServices.InAttribute()] EnumSlotBurst eBurstType, [System.Runtime.InteropServices.InAttribute()] int lAgcOrPower);

        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        void ClearBursts();

        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        void SetToDefaults([System.Runtime.InteropServices.InAttribute()] EnumGsmBand eBand);
    }
    
    public interface IGsmMrfTxTuning {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Start([System.Runtime.InteropServices.InAttribute()] EnumGsmBand eBand);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GsmMrfTxTuningParameters CreateTxTuningParameters();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGsmMrfTxAdcValues SendTestSignalBurst([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GsmMrfTxTuningParameters pIGsmMrfTxTuningParameters);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGsmMrfTxTuningResults CreateResults();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Write([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmMrfTxTuningResults pIGsmMrfTxTuningResults);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGsmMrfCommonTxData CreateCommonTxData();

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void WriteCommonTxData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGsmMrfCommonTxData pIGsmMrfCommonTxData);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Stop();
    }
    
    public interface IGsmMrfTxTuningParameters {
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetPaMode([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] EnumGsmMrfPaMode ePaMode);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        EnumGsmMrfPaMode GetPaMode([System.Runtime.InteropServices.InAttribute()] int lIndex);
    }
}
