/*
 * Declares COM interfaces through which managed code drives GSM receive-sequence tuning, SNR
 * measurement settings and transmit IQ self-tuning in an unmanaged component. No member has a
 * managed body, so each call is forwarded through COM. A receive flow takes a parameters object
 * from CreateRxSequenceParameters for a band, configures it, and passes it to Tune or StartTune,
 * getting back IDoubleValues, the same type Write takes. The numbered receive interfaces restate
 * the earlier members in the same order and append new ones, while the transmit self-tuning pair
 * differ in member order. Member order, Guid and DispId values must match the unmanaged type
 * library.
 */
namespace Nokia.ProductApi.GsmRf
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Nokia.ProductApi.Utility;

    /// <summary>
    /// TypeLibType 0x10c0 combines the dual, non-extensible and dispatchable flags, so the
    /// interface can be called both through its vtable and by DispId. ComImport with InternalCall
    /// members means the runtime supplies the implementation by calling into the COM object. The
    /// Guid is the interface id used when a COM object is cast to this type, so it must not change.
    /// </summary>
    [Guid("FAE7E186-F223-4946-A688-EA75498A78A0"), TypeLibType((short) 0x10c0), ComImport]
    public interface IGsmRxSequence
    {
        /// <summary>
        /// For a ComImport interface the declaration order sets each member's vtable slot, so
        /// inserting or reordering members makes calls land on the wrong unmanaged method.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void Start();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime. The object it yields for eBand
        /// is what Tune, and StartTune on the later interfaces, take as input.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        IGsmRxSequenceParameters CreateRxSequenceParameters([In] EnumGsmBand eBand);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        IDoubleValues GetChannelFrequencies([In] EnumGsmBand eBand);
        /// <summary>
        /// Returns the tuning output as IDoubleValues, which is the type Write accepts, so a Tune
        /// result can be handed straight to Write.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        IDoubleValues Tune([In, MarshalAs(UnmanagedType.Interface)] IGsmRxSequenceParameters pIGsmRxSequenceParameters);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        void Write([In, MarshalAs(UnmanagedType.Interface)] IDoubleValues pIDoubleValues);
    }

    /// <summary>
    /// Keeps the six members of IGsmRxSequence with the same order and DispIds and appends two
    /// more, so calls written against the first interface's members map one to one onto this one.
    /// </summary>
    [Guid("C0080669-CC58-49D8-8A21-BE2FBE982185"), TypeLibType((short) 0x10c0), ComImport]
    public interface IGsmRxSequence2
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void Start();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        IGsmRxSequenceParameters CreateRxSequenceParameters([In] EnumGsmBand eBand);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        IDoubleValues GetChannelFrequencies([In] EnumGsmBand eBand);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        IDoubleValues Tune([In, MarshalAs(UnmanagedType.Interface)] IGsmRxSequenceParameters pIGsmRxSequenceParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Write([In, MarshalAs(UnmanagedType.Interface)] IDoubleValues pIDoubleValues);
        /// <summary>
        /// lTimeOut is marshalled as a plain int, and its unit and what happens on expiry are
        /// decided by the unmanaged side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        IDoubleValues WaitForTuningResults([In] int lTimeOut);
        /// <summary>
        /// Unlike Tune, StartTune returns nothing, so its results must be collected separately.
        /// WaitForTuningResults above is the member of this interface that returns IDoubleValues
        /// after taking a timeout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        void StartTune([In, MarshalAs(UnmanagedType.Interface)] IGsmRxSequenceParameters pIGsmRxSequenceParameters);
    }

    /// <summary>
    /// Matches IGsmRxSequence2 in order and DispIds through StartTune, then appends a pair for
    /// receive calibration defaults.
    /// </summary>
    [TypeLibType((short) 0x10c0), Guid("E2DFC3C6-ED0A-4C11-AACB-41F5CDCFFF17"), ComImport]
    public interface IGsmRxSequence3
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void Start();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        IGsmRxSequenceParameters CreateRxSequenceParameters([In] EnumGsmBand eBand);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        IDoubleValues GetChannelFrequencies([In] EnumGsmBand eBand);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        IDoubleValues Tune([In, MarshalAs(UnmanagedType.Interface)] IGsmRxSequenceParameters pIGsmRxSequenceParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Write([In, MarshalAs(UnmanagedType.Interface)] IDoubleValues pIDoubleValues);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        IDoubleValues WaitForTuningResults([In] int lTimeOut);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void StartTune([In, MarshalAs(UnmanagedType.Interface)] IGsmRxSequenceParameters pIGsmRxSequenceParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void WriteRxCalibrationDefaults([In, MarshalAs(UnmanagedType.Interface)] IDoubleValues pIDoubleValues);
        /// <summary>
        /// Builds an IDoubleValues for the given band, the same type WriteRxCalibrationDefaults
        /// above accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        IDoubleValues CreateRxCalibrationDefaults([In] EnumGsmBand eBand);
    }

    /// <summary>
    /// Extends IGsmRxSequence3 member for member and appends Read, which returns IDoubleValues for
    /// a band at DispId 0x6002000a.
    /// </summary>
    [ComImport, Guid("1C9041CF-F2A6-4A23-8B67-92AD5C0DD385"), TypeLibType((short) 0x10c0)]
    public interface IGsmRxSequence4
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void Start();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        IGsmRxSequenceParameters CreateRxSequenceParameters([In] EnumGsmBand eBand);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        IDoubleValues GetChannelFrequencies([In] EnumGsmBand eBand);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        IDoubleValues Tune([In, MarshalAs(UnmanagedType.Interface)] IGsmRxSequenceParameters pIGsmRxSequenceParameters);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        void Write([In, MarshalAs(UnmanagedType.Interface)] IDoubleValues pIDoubleValues);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        IDoubleValues WaitForTuningResults([In] int lTimeOut);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void StartTune([In, MarshalAs(UnmanagedType.Interface)] IGsmRxSequenceParameters pIGsmRxSequenceParameters);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteRxCalibrationDefaults([In, MarshalAs(UnmanagedType.Interface)] IDoubleValues pIDoubleValues);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        IDoubleValues CreateRxCalibrationDefaults([In] EnumGsmBand eBand);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        IDoubleValues Read([In] EnumGsmBand eBand);
    }

    /// <summary>
    /// Holds the settings consumed by Tune and StartTune. Each sub-parameter property is get-only,
    /// so callers change values on the returned object instead of assigning a replacement.
    /// </summary>
    [TypeLibType((short) 0x10c0), Guid("18733CCA-67F1-4B2A-8F51-464B97896F4D"), ComImport]
    public interface IGsmRxSequenceParameters
    {
        /// <summary>
        /// EnableTuning and DisableTuning each take a single tuning selector, so switching several
        /// tunings means one call per selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void EnableTuning([In] EnumGsmRxSequenceTunings eTuning);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void DisableTuning([In] EnumGsmRxSequenceTunings eTuning);
        /// <summary>
        /// This Timeout belongs to the parameters object and is separate from the Timeout on
        /// IGsmSnrParameters and from the lTimeOut argument of WaitForTuningResults.
        /// </summary>
        [DispId(0x60020002)]
        int Timeout { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020004)]
        IGsmRxParameters RxParameters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020005)]
        IGsmSnrParameters SnrParameters { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020006)]
        IGsmRssiParameters RssiParameters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020007)]
        IGsmBandFilterParameters BandFilterParameters { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020008)]
        IGsmRxCalibrationParameters RxCalibrationParameters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// SNR settings reached through IGsmRxSequenceParameters.SnrParameters. Every property is
    /// read-write, and each getter and setter share one DispId, as COM properties do.
    /// </summary>
    [Guid("02E0A186-2459-424A-802C-ED386C05EA95"), TypeLibType((short) 0x10c0), ComImport]
    public interface IGsmSnrParameters
    {
        [DispId(0x60020000)]
        int Channel { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] set; }
        [DispId(0x60020002)]
        double Level { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// AgcSelection holds an enum choice and AgcSelectionValue carries a separate int alongside
        /// it. How the two are combined is left to the unmanaged side.
        /// </summary>
        [DispId(0x60020004)]
        EnumGsmRxSeqSnrAgcSelection AgcSelection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [param: In] [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020006)]
        int AgcSelectionValue { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] set; }
        [DispId(0x60020008)]
        double Accuracy { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6002000a)]
        int Timeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; [param: In] [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Transmit IQ self-tuning: CreateSelfTuneParameters gives a parameters object for a band, and
    /// Tune consumes it and returns an IGsmTxIqSelfTuningResult. Stop is declared last here, at
    /// DispId 0x60020003.
    /// </summary>
    [TypeLibType((short) 0x10c0), Guid("EC0DF3E6-CBDF-4E48-BE74-F0A601C42423"), ComImport]
    public interface IGsmTxIqSelfTuning
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void Start();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        IGsmTxIqSelfTuningParameters CreateSelfTuneParameters([In] EnumGsmBand eBand);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        IGsmTxIqSelfTuningResult Tune([In, MarshalAs(UnmanagedType.Interface)] IGsmTxIqSelfTuningParameters pIGsmTxIqSelfTuningParameters);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
    }

    /// <summary>
    /// Unlike the numbered receive interfaces, this one does not simply append to
    /// IGsmTxIqSelfTuning. Read is inserted second, so CreateSelfTuneParameters, Tune and Stop each
    /// sit one DispId and one vtable slot later than in the first interface. These members must
    /// stay in exactly this order.
    /// </summary>
    [TypeLibType((short) 0x10c0), Guid("F85AA80F-91E8-4F43-AC7D-2A73850A32F7"), ComImport]
    public interface IGsmTxIqSelfTuning2
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void Start();
        /// <summary>
        /// Returns IDoubleValues for a band, like Read on IGsmRxSequence4, but this one has DispId
        /// 0x60020001.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        IDoubleValues Read([In] EnumGsmBand eBand);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        IGsmTxIqSelfTuningParameters CreateSelfTuneParameters([In] EnumGsmBand eBand);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        IGsmTxIqSelfTuningResult Tune([In, MarshalAs(UnmanagedType.Interface)] IGsmTxIqSelfTuningParameters pIGsmTxIqSelfTuningParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void Stop();
        /// <summary>
        /// IsSupported is a read-only bool. Because the getter is InternalCall, every read goes to
        /// the unmanaged object rather than to a cached value.
        /// </summary>
        [DispId(0x60020005)]
        bool IsSupported { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [Guid("BB952FE5-597F-4BD3-BA87-9BCFABF604FE"), TypeLibType((short) 0x10c0), ComImport]
    public interface IGsmTxIqSelfTuningDcOffsetResultValue
    {
        /// <summary>
        /// IValue and IResult pair with QValue and QResult below. The int results are passed
        /// through as reported, and their meaning is defined by the unmanaged component.
        /// </summary>
        [DispId(0x60020000)]
        double IValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        int IResult { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002)]
        double QValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        int QResult { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
