/*
 * Declares the COM interfaces through which managed code drives a native WLAN test component:
 * network lists, receive packet-error-rate measurement, RSSI tuning, and Size3 transmit,
 * power-detector and PA calibration settings. Every interface is ComImport and dual, so calls
 * reach the native object through its vtable or IDispatch, and every method and accessor is
 * InternalCall with no managed body. The two collections expose Count, a default indexer and an
 * enumerator bridged from IEnumVARIANT. Value objects come from Create, Get or Read methods, are
 * filled through their setters and are handed back to the matching Set or Write method. Member
 * order inside each interface defines its vtable layout, so members must not be reordered,
 * inserted or removed.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless
{
	#region Interfaces

    /// <summary>
    /// Collection of IWlanNetwork objects; since vtable slots follow declaration order, Count must
    /// stay ahead of GetEnumerator, the indexer and the two methods.
    /// </summary>
    [ComImport, Guid("AE8E9BA2-E9D4-4C7C-89D0-B4D81022F758"), TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    public interface IWlanNetworks : IEnumerable
    {
        #region Properties
        [DispId(0x60020000)]
int Count { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        #endregion
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the IEnumVARIANT
        /// returned by the native object as a managed IEnumerator, and the new modifier gives this
        /// redeclaration, not the inherited IEnumerable member, a slot in this interface's vtable.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can write
        /// collection(i) without naming it; the element comes back as a COM interface pointer
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0)]
        IWlanNetwork this[[In] int lIndex] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing, so this interface offers only Count and the
        /// indexer to reach an added network afterwards.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
void AddNetwork();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
void Clear();
    }

    /// <summary>
    /// Holder for three read-write RSSI ints; IWlanRx2 returns one from CreateRssiTuningResult or
    /// ReadRssiTuningResult and accepts one in WriteRssiTuningResult.
    /// </summary>
    [ComImport, Guid("6734B19B-B4B7-4823-8560-59269273EFD6"), TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    public interface IWlanRssiTuningResult
    {
        #region Properties
        [DispId(1)]
int RssiValueA { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
int RssiValueB { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
int RssiValueC { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        #endregion
    }

    /// <summary>
    /// Its six methods keep DispIds 1 to 6 unchanged in IWlanRx2 and IWlanRxCost3, so late-bound
    /// code that calls only those ids works against any of the three.
    /// </summary>
    [ComImport, Guid("DE166C2A-9F8A-4279-9154-33463A2100CB"), TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    public interface IWlanRx
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
int GetSignalQuality();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
int GetSignalStrength();
        /// <summary>
        /// The channel and numbering mode given here are the only run parameters the receive
        /// interfaces accept; GetRxPerResults returns an IWlanRxPerResults, while StopRx and
        /// ClearRxPerResult take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
void StartRxPer([In] int lChannel, [In] EnumWlanSequenceNumberingMode eSequenceNumberingMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
IWlanRxPerResults GetRxPerResults();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
void StopRx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
void ClearRxPerResult();
    }

    /// <summary>
    /// Redeclares IWlanRx's six members with the same DispIds and adds RSSI tuning at 7 to 9; it
    /// does not derive from IWlanRx, so switching between the two goes through a cast that
    /// QueryInterfaces the native object.
    /// </summary>
    [ComImport, TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("2EE6C6C8-A383-4263-99E4-CB8142CC0A0D")]
    public interface IWlanRx2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
int GetSignalQuality();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
int GetSignalStrength();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
void StartRxPer([In] int lChannel, [In] EnumWlanSequenceNumberingMode eSequenceNumberingMode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
IWlanRxPerResults GetRxPerResults();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
void StopRx();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
void ClearRxPerResult();
        /// <summary>
        /// Read and Create both return IWlanRssiTuningResult and Write accepts one, so an object
        /// from either can have RssiValueA to RssiValueC changed and then be passed to
        /// WriteRssiTuningResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
IWlanRssiTuningResult ReadRssiTuningResult();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
void WriteRssiTuningResult([In, MarshalAs(UnmanagedType.Interface)] IWlanRssiTuningResult pIWlanRssiTuningResult);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
IWlanRssiTuningResult CreateRssiTuningResult();
    }

    /// <summary>
    /// Shares DispIds 1 to 6 with IWlanRx, but DispId 7 here is ReadRssi returning an int, whereas
    /// in IWlanRx2 DispId 7 is ReadRssiTuningResult; late-bound calls by id must target the right
    /// interface.
    /// </summary>
    [ComImport, TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("EC6218EC-AA61-4A35-B214-C093738B70A8")]
    public interface IWlanRxCost3
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
int GetSignalQuality();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
int GetSignalStrength();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
void StartRxPer([In] int lChannel, [In] EnumWlanSequenceNumberingMode eSequenceNumberingMode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
IWlanRxPerResults GetRxPerResults();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
void StopRx();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
void ClearRxPerResult();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
int ReadRssi();
    }

    /// <summary>
    /// All ten values are get-only; objects of this type are produced by GetRxPerResults on the
    /// receive interfaces.
    /// </summary>
    [ComImport, TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("2BA4577C-F30D-4E3A-81D6-234993D11248")]
    public interface IWlanRxPerResults
    {
        #region Properties
        [DispId(1)]
int FramesReceived { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
int FramesLost { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
int FcsErrors { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
int PlcpErrors { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
int SnrMinimum { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(6)]
int SnrMaximum { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
int SnrCurrent { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(8)]
int RxLevelMinimum { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(9)]
int RxLevelMaximum { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10)]
int RxLevelCurrent { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }
        #endregion
    }

    /// <summary>
    /// Read-only record for one channel; its values enter only through
    /// IWlanSize3PaCalibrationResults.Add, whose parameters follow the order of the properties
    /// declared here.
    /// </summary>
    [ComImport, TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("3D7AAEF3-BFCE-4F1D-B312-3379B765248A")]
    public interface IWlanSize3PaCalibrationResult
    {
        #region Properties
        [DispId(1)]
int Channel { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
int TxDacOffset11b { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
int TxDacOffset11g { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
int TxHighPowerDetectorOffset { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
int TxLowPowerDetectorOffset { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        #endregion
    }

    /// <summary>
    /// Same collection shape as IWlanNetworks, an enumerator at DispId -4 and a default indexer at
    /// DispId 0, except that Count uses DispId 1.
    /// </summary>
    [ComImport, Guid("F3E574FF-D0A7-44E5-8BC8-1E67CF97B2F9"), TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    public interface IWlanSize3PaCalibrationResults : IEnumerable
    {
        #region Properties
        [DispId(1)]
int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        #endregion
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        IWlanSize3PaCalibrationResult this[[In] int lIndex] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parameters map by position to Channel, TxDacOffset11b, TxDacOffset11g,
        /// TxHighPowerDetectorOffset and TxLowPowerDetectorOffset; because all five are int, the
        /// compiler cannot catch swapped arguments.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
void Add(int lChannel, int lTxDac11b, int lTxDac11g, int lTxHighPowerDetectorOffset, int lTxLowPowerDetectorOffset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
void Clear();
    }

    /// <summary>
    /// Three read-write ints; IWlanSize3Tx returns one from GetSize3PaConfiguration or
    /// CreateSize3PaConfiguration and accepts one in SetSize3PaConfiguration.
    /// </summary>
    [ComImport, Guid("D59FA960-9710-4093-BEFE-5334A7015003"), TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    public interface IWlanSize3PaConfiguration
    {
        #region Properties
        [DispId(1)]
int TxPaConfigurationValue1 { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
int TxPaConfigurationValue2 { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
int TxPaConfigurationValue3 { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        #endregion
    }

    /// <summary>
    /// Four read-write ints; IWlanSize3Tx returns one from GetSize3PowerDetectorControl or
    /// CreateSize3PowerDetectorControl and accepts one in SetSize3PowerDetectorControl.
    /// </summary>
    [ComImport, Guid("F922148C-AB60-4F8B-8CF5-D4FAE7DAE6C1"), TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    public interface IWlanSize3PowerDetectorControl
    {
        #region Properties
        [DispId(1)]
int TxDac { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
int TxPowerDetectorHigh { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
int TxPowerDetectorLow { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
int TxPowerDetectorRange { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        #endregion
    }

    /// <summary>
    /// DispIds mix notations: 0x11, 0x12 and 0x13 are 17, 18 and 19, followed by decimal 20, then
    /// 0x15 to 0x18 are 21 to 24, so the ids rise with declaration order.
    /// </summary>
    [ComImport, Guid("3DFDC724-7FF4-4B47-B7E4-873138577B15"), TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    public interface IWlanSize3Tx
    {
        /// <summary>
        /// WlanTxPerParameters is marshalled as an interface pointer; CreateTxPerParameters below
        /// returns an object of that type.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
void StartTxPer([In, MarshalAs(UnmanagedType.Interface)] WlanTxPerParameters pITxPerParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
void StartTxCarrierWave([In] int lChannel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
void StartTxContinuousWave([In] int lChannel, [In] EnumWlanDataRate eDataRate, [In] EnumWlanTxTestLoopType eLoopType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
void StopTx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
WlanTxPerParameters CreateTxPerParameters();
        /// <summary>
        /// Create, Write and Read all exchange IWlanSize3TxTuningPowerRangeResults, the same type
        /// in both directions, so a created or read object can be passed to
        /// WriteSize3TxTuningValues.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
IWlanSize3TxTuningPowerRangeResults CreateSize3TxTuningValues();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
void WriteSize3TxTuningValues([In, MarshalAs(UnmanagedType.Interface)] IWlanSize3TxTuningPowerRangeResults pIWlanSize3TxTuningPowerRangeResults);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
IWlanSize3TxTuningPowerRangeResults ReadSize3TxTuningValues();
        /// <summary>
        /// Power control value and detector value are plain int get/set method pairs at DispIds 9
        /// to 12, not COM properties.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
void SetPowerControlValue([In] int lPcvValue);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
int GetPowerControlValue();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
int GetDetectorValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
void SetDetectorValue([In] int lDetectorValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
IWlanTxBurstRfGains CreateTxBurstRfGains();
        /// <summary>
        /// The detector values of a burst test come back from StopTxBurstTest, not from this call,
        /// so reading them requires the stop call; CreateTxBurstRfGains supplies an
        /// IWlanTxBurstRfGains of the type passed here.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
void StartTxBurstTest([In] int lChannel, [In, MarshalAs(UnmanagedType.Interface)] IWlanTxBurstRfGains pIWlanTxBurstRfGains);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
IWlanTxBurstDetectorValues StopTxBurstTest();
        /// <summary>
        /// Get, Set and Create follow the same pattern as the PA configuration trio below, which
        /// uses DispIds 20 to 22.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
IWlanSize3PowerDetectorControl GetSize3PowerDetectorControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
void SetSize3PowerDetectorControl([In, MarshalAs(UnmanagedType.Interface)] IWlanSize3PowerDetectorControl pIWlanSize3PowerDetectorControl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
IWlanSize3PowerDetectorControl CreateSize3PowerDetectorControl();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
IWlanSize3PaConfiguration GetSize3PaConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
void SetSize3PaConfiguration([In, MarshalAs(UnmanagedType.Interface)] IWlanSize3PaConfiguration pIWlanSize3PaConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
IWlanSize3PaConfiguration CreateSize3PaConfiguration();
        /// <summary>
        /// Ladder control is likewise a set/get method pair, at 0x17 (23) and 0x18 (24).
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
void SetLadderControl([In] int lLadder);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
int GetLadderControl();
    }
	#endregion
}
