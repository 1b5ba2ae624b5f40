/*
 * Declares COM interfaces through which managed code drives a GPS receiver's test functions in a
 * native component and reads back their results. Each interface is imported rather than
 * implemented here. Casting a runtime-callable wrapper asks the COM object for the interface's
 * Guid, and each call goes through the runtime's COM marshaling. IGpsTest runs each test in one
 * call that returns the outcome. IGpsTest2, IGpsTest3 and IGpsTest4 instead split tests into a
 * Start method and a Get method that takes an lTimeout value, and sync-test outcomes come back as
 * read-only IGpsSyncTestResults objects. None of the test interfaces inherits from another, so
 * IGpsTest3 and IGpsTest4 each redeclare every member of the one before and append new ones.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.NonCellularWireless
{
    /// <summary>
    /// FDual lets the COM object be called both through its vtable and through IDispatch by DispId,
    /// FDispatchable marks the interface as IDispatch-derived, and FNonExtensible says the listed
    /// members are the whole callable set. Managed calls use vtable slots in declaration order, so
    /// reordering, inserting or removing members here would send calls to the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("1C6E8153-8172-4D51-ACAB-C173FEBEC37D")]
    [TypeLibType(TypeLibTypeFlags.FDual
            | TypeLibTypeFlags.FNonExtensible
            | TypeLibTypeFlags.FDispatchable)]
    public interface IGpsSyncTestResults
    {
        /// <summary>
        /// The state arrives as an EnumGpsSyncTestState value. Only getters are declared, so
        /// managed code can read this property and every other property of this interface but
        /// cannot set them.
        /// </summary>
        [DispId((int) 1)]
        EnumGpsSyncTestState State
        {
            // InternalCall with no body means the runtime routes the call to the COM object.
            // DispId 1 must match the id the object's type information gives this property, or
            // late-bound callers would read a different member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId((int) 1)]
            get;
        }

        /// <summary>
        /// OnTime and the four time properties after it are doubles, and the declaration gives no
        /// unit for them.
        /// </summary>
        [DispId((int) 2)]
        double OnTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId((int) 2)]
            get;
        }

        [DispId((int) 3)]
        double StartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId((int) 3)]
            get;
        }

        /// <summary>
        /// CodeSyncTime, BitSyncTime and FrameSyncTime carry DispIds 4, 5 and 6 in declaration
        /// order. Keeping ids and order together keeps vtable and IDispatch callers reading the
        /// same property.
        /// </summary>
        [DispId((int) 4)]
        double CodeSyncTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId((int) 4)]
            get;
        }

        [DispId((int) 5)]
        double BitSyncTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId((int) 5)]
            get;
        }

        [DispId((int) 6)]
        double FrameSyncTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId((int) 6)]
            get;
        }
    }

    /// <summary>
    /// Each test here runs within one synchronous call, and its outcome is the return value. The
    /// calling thread therefore does not continue until the native side returns.
    /// </summary>
    [ComImport]
    [Guid("0AA309F1-E482-4439-9CAD-271DA00F336B")]
    [TypeLibType(TypeLibTypeFlags.FDual
            | TypeLibTypeFlags.FNonExtensible
            | TypeLibTypeFlags.FDispatchable)]
    public interface IGpsTest
    {
        /// <summary>
        /// Enum arguments such as EnumGpsReceiverAction cross to the native side as their
        /// underlying integer values, so the managed enum members must keep the numbers the COM
        /// side expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 1)]
        void SetReceiverAction([In] EnumGpsReceiverAction eAction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 2)]
        void SetServerMode([In] EnumGpsServerMode eMode);

        /// <summary>
        /// Returns the self-test outcome directly. The later interfaces offer StartRxSelfTest
        /// followed by GetRxSelfTestResult instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 3)]
        EnumGpsRxSelftestResult RunRxSelfTest();

        /// <summary>
        /// The result is a plain int that the declaration gives no meaning to.
        /// GetOscillatorTestResult in the later interfaces returns the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 4)]
        int RunOscillatorTest();

        /// <summary>
        /// The parameters object goes in as a raw interface pointer marked [In], so nothing is
        /// marshaled back into it. The results come out as another COM interface wrapped for
        /// managed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 5)]
        IGpsCwTestResults RunCwTest([In] [MarshalAs(UnmanagedType.Interface)] IGpsCwTestParameters pIGpsCwTestParameters);

        /// <summary>
        /// Supplies an object of the IGpsCwTestParameters type that RunCwTest consumes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 6)]
        IGpsCwTestParameters CreateGpsCwTestParameters();

        /// <summary>
        /// ReadCustomerConfiguration returns the same interface type that
        /// WriteCustomerConfiguration accepts, so an object that was read can be passed straight
        /// back to the write call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 7)]
        IGpsCustomerConfiguration ReadCustomerConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 8)]
        void WriteCustomerConfiguration([In] [MarshalAs(UnmanagedType.Interface)] IGpsCustomerConfiguration pIGpsCustomerConfiguration);

        /// <summary>
        /// Receiver configuration follows the same read and write pairing as customer
        /// configuration, with its own interface type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 9)]
        IGpsReceiverConfiguration ReadReceiverConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 10)]
        void WriteReceiverConfiguration([In] [MarshalAs(UnmanagedType.Interface)] IGpsReceiverConfiguration pIGpsReceiverConfiguration);

        /// <summary>
        /// Two int arguments, one per named output. Nothing on the managed side restricts their
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 11)]
        void SetNmeaOutputControl(
            [In] int lPrimarySerialInterface,
            [In] int lUart2);

        /// <summary>
        /// lSvId and lTimeout go in together here. In IGpsTest2 and later,
        /// StartSignalAcquisitionTest takes both, and the matching Get method takes its own
        /// lTimeout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 12)]
        IGpsSignalAcquisitionResults RunSignalAcquisitionTest(
            [In] int lSvId,
            [In] int lTimeout);

        /// <summary>
        /// Single-call sync test: lSvId and an EnumGpsSyncTestTerminationEvent go in, and an
        /// IGpsSyncTestResults object carrying State and the five time values comes out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 13)]
        IGpsSyncTestResults RunSyncTest(
            [In] int lSvId,
            [In] EnumGpsSyncTestTerminationEvent eTermEvent);

        /// <summary>
        /// The int is passed to the COM method without any range check on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 14)]
        void SetRfAgcLevel([In] int lAgcLevel);

        /// <summary>
        /// Takes a register number and returns its content, both as 32-bit signed ints on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 15)]
        int ReadRfRegister([In] int lRegister);
    }

    /// <summary>
    /// IGpsTest2 has its own Guid and numbers its DispIds from 1 again, so the same member name can
    /// have a different id. For example, SetNmeaOutputControl is 11 in IGpsTest and 8 here. The
    /// single-call test methods are replaced by Start methods with no return value and Get methods
    /// that take lTimeout and return the type the IGpsTest Run method returned.
    /// </summary>
    [ComImport]
    [Guid("049E2B7A-655E-488B-A1A1-D616106ABABC")]
    [TypeLibType(TypeLibTypeFlags.FDual
            | TypeLibTypeFlags.FNonExtensible
            | TypeLibTypeFlags.FDispatchable)]
    public interface IGpsTest2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 1)]
        void SetReceiverAction([In] EnumGpsReceiverAction eAction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 2)]
        void SetServerMode([In] EnumGpsServerMode eMode);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 3)]
        IGpsCwTestParameters CreateGpsCwTestParameters();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 4)]
        IGpsCustomerConfiguration ReadCustomerConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 5)]
        void WriteCustomerConfiguration([In] [MarshalAs(UnmanagedType.Interface)] IGpsCustomerConfiguration pIGpsCustomerConfiguration);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 6)]
        IGpsReceiverConfiguration ReadReceiverConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 7)]
        void WriteReceiverConfiguration([In] [MarshalAs(UnmanagedType.Interface)] IGpsReceiverConfiguration pIGpsReceiverConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 8)]
        void SetNmeaOutputControl(
            [In] int lPrimarySerialInterface,
            [In] int lUart2);

        /// <summary>
        /// Returns nothing. In this interface the EnumGpsRxSelftestResult is obtained only from
        /// GetRxSelfTestResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 9)]
        void StartRxSelfTest();

        /// <summary>
        /// Each Get method takes an lTimeout int, and its return value is the only way a test
        /// outcome reaches the caller through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 10)]
        EnumGpsRxSelftestResult GetRxSelfTestResult([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 11)]
        void StartOscillatorTest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 12)]
        int GetOscillatorTestResult([In] int lTimeout);

        /// <summary>
        /// Accepts an object of the type CreateGpsCwTestParameters returns (DispId 3 here). The
        /// IGpsCwTestResults come later from GetCwTestResults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 13)]
        void StartCwTest([In] [MarshalAs(UnmanagedType.Interface)] IGpsCwTestParameters pIGpsCwTestParameters);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 14)]
        IGpsCwTestResults GetCwTestResults([In] int lTimeout);

        /// <summary>
        /// This is the only Start method that also takes an lTimeout, and
        /// GetSignalAcquisitionTestResults takes a second one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 15)]
        void StartSignalAcquisitionTest(
            [In] int lSvId,
            [In] int lTimeout);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 16)]
        IGpsSignalAcquisitionResults GetSignalAcquisitionTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 17)]
        void StartSyncTest(
            [In] int lSvId,
            [In] EnumGpsSyncTestTerminationEvent eTermEvent);

        /// <summary>
        /// Returns the same IGpsSyncTestResults type as IGpsTest.RunSyncTest but takes only
        /// lTimeout. lSvId and eTermEvent are given beforehand to StartSyncTest.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 18)]
        IGpsSyncTestResults GetSyncTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 19)]
        void SetRfAgcLevel([In] int lAgcLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 20)]
        int ReadRfRegister([In] int lRegister);

        /// <summary>
        /// LtmType is read and written through the single DispId 21. IDispatch tells property get
        /// from property put by invoke kind, so both accessors must carry the same id.
        /// </summary>
        [DispId((int) 21)]
        EnumGpsLtmType LtmType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId((int) 21)]
            get;

            // [param: In] applies to the implicit value argument, so the new EnumGpsLtmType value
            // is marshaled only toward the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId((int) 21)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// IGpsTest3 repeats IGpsTest2 member for member with DispIds 1 to 21 and appends
    /// RunConnectivityTests as 22. It must be declared in full because a ComImport interface's
    /// vtable slots come only from its own declared members.
    /// </summary>
    [ComImport]
    [Guid("23873EEF-CC24-45C6-80A0-A0A2676344ED")]
    [TypeLibType(TypeLibTypeFlags.FDual
            | TypeLibTypeFlags.FNonExtensible
            | TypeLibTypeFlags.FDispatchable)]
    public interface IGpsTest3
    {
        /// <summary>
        /// Members from here through LtmType match IGpsTest2 in name, signature, order and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 1)]
        void SetReceiverAction([In] EnumGpsReceiverAction eAction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 2)]
        void SetServerMode([In] EnumGpsServerMode eMode);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 3)]
        IGpsCwTestParameters CreateGpsCwTestParameters();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 4)]
        IGpsCustomerConfiguration ReadCustomerConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 5)]
        void WriteCustomerConfiguration([In] [MarshalAs(UnmanagedType.Interface)] IGpsCustomerConfiguration pIGpsCustomerConfiguration);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 6)]
        IGpsReceiverConfiguration ReadReceiverConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 7)]
        void WriteReceiverConfiguration([In] [MarshalAs(UnmanagedType.Interface)] IGpsReceiverConfiguration pIGpsReceiverConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 8)]
        void SetNmeaOutputControl(
            [In] int lPrimarySerialInterface,
            [In] int lUart2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 9)]
        void StartRxSelfTest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 10)]
        EnumGpsRxSelftestResult GetRxSelfTestResult([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 11)]
        void StartOscillatorTest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 12)]
        int GetOscillatorTestResult([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 13)]
        void StartCwTest([In] [MarshalAs(UnmanagedType.Interface)] IGpsCwTestParameters pIGpsCwTestParameters);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 14)]
        IGpsCwTestResults GetCwTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 15)]
        void StartSignalAcquisitionTest(
            [In] int lSvId,
            [In] int lTimeout);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 16)]
        IGpsSignalAcquisitionResults GetSignalAcquisitionTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 17)]
        void StartSyncTest(
            [In] int lSvId,
            [In] EnumGpsSyncTestTerminationEvent eTermEvent);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 18)]
        IGpsSyncTestResults GetSyncTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 19)]
        void SetRfAgcLevel([In] int lAgcLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 20)]
        int ReadRfRegister([In] int lRegister);

        [DispId((int) 21)]
        EnumGpsLtmType LtmType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId((int) 21)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId((int) 21)]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so no outcome comes back through the signature.
        /// A failing HRESULT from the COM object surfaces in managed code as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 22)]
        void RunConnectivityTests();
    }

    /// <summary>
    /// IGpsTest4 is IGpsTest3 plus SelectAntenna at DispId 23. Every earlier member is redeclared
    /// in the same order so the vtable layout lines up.
    /// </summary>
    [ComImport]
    [Guid("787314F2-21D0-450E-9B40-E6DC16EA295A")]
    [TypeLibType(TypeLibTypeFlags.FDual
            | TypeLibTypeFlags.FNonExtensible
            | TypeLibTypeFlags.FDispatchable)]
    public interface IGpsTest4
    {
        /// <summary>
        /// Members from here through RunConnectivityTests match IGpsTest3 in name, signature, order
        /// and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 1)]
        void SetReceiverAction([In] EnumGpsReceiverAction eAction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 2)]
        void SetServerMode([In] EnumGpsServerMode eMode);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 3)]
        IGpsCwTestParameters CreateGpsCwTestParameters();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 4)]
        IGpsCustomerConfiguration ReadCustomerConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 5)]
        void WriteCustomerConfiguration([In] [MarshalAs(UnmanagedType.Interface)] IGpsCustomerConfiguration pIGpsCustomerConfiguration);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 6)]
        IGpsReceiverConfiguration ReadReceiverConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 7)]
        void WriteReceiverConfiguration([In] [MarshalAs(UnmanagedType.Interface)] IGpsReceiverConfiguration pIGpsReceiverConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 8)]
        void SetNmeaOutputControl(
            [In] int lPrimarySerialInterface,
            [In] int lUart2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 9)]
        void StartRxSelfTest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 10)]
        EnumGpsRxSelftestResult GetRxSelfTestResult([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 11)]
        void StartOscillatorTest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 12)]
        int GetOscillatorTestResult([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 13)]
        void StartCwTest([In] [MarshalAs(UnmanagedType.Interface)] IGpsCwTestParameters pIGpsCwTestParameters);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 14)]
        IGpsCwTestResults GetCwTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 15)]
        void StartSignalAcquisitionTest(
            [In] int lSvId,
            [In] int lTimeout);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 16)]
        IGpsSignalAcquisitionResults GetSignalAcquisitionTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 17)]
        void StartSyncTest(
            [In] int lSvId,
            [In] EnumGpsSyncTestTerminationEvent eTermEvent);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 18)]
        IGpsSyncTestResults GetSyncTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 19)]
        void SetRfAgcLevel([In] int lAgcLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 20)]
        int ReadRfRegister([In] int lRegister);

        [DispId((int) 21)]
        EnumGpsLtmType LtmType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId((int) 21)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId((int) 21)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 22)]
        void RunConnectivityTests();

        /// <summary>
        /// Chooses an antenna by EnumGpsAntennaControl value, and this is the only member in the
        /// file that takes that enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((int) 23)]
        void SelectAntenna([In] EnumGpsAntennaControl eAntenna);
    }
}
