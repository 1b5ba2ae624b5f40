/*
 * Exposes a creatable COM component that runs GPS receiver tests and reads or writes the
 * receiver's configuration. Every member is extern, so the runtime routes each call to the COM
 * object registered under the class GUID. The same operations appear once per interface version,
 * and a call lands on whichever entry matches the interface reference the caller holds. Blocking
 * Run methods return a result directly. The Start methods take the same inputs and return nothing,
 * the matching Get methods take only a timeout and return the Run result type, and there is one
 * result event per Start method on the source interface named on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless
{
	#region CoClass GpsTestClass

    // GpsTest
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A10C762-892A-437C-BD39-D33B698155D6")]
    [ComSourceInterfaces("Nokia.ProductApi.NonCellularWireless._IGpsTestEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class GpsTestClass : IGpsTest, GpsTest, _IGpsTestEvents_Event, IGpsTest2, IGpsTest3, IGpsTest4
    {
        #region IGpsTest Member

        /// <summary>
        /// DispId values 1 to 15 mark the IGpsTest group, so late-bound callers reach these
        /// operations by number. Changing any of these ids would send dispatch calls to a different
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SetReceiverAction([In] EnumGpsReceiverAction eAction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetServerMode([In] EnumGpsServerMode eMode);

        /// <summary>
        /// Returns the self-test enum directly and takes no timeout, unlike GetRxSelfTestResult,
        /// which returns the same enum type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern EnumGpsRxSelftestResult RunRxSelfTest();

        /// <summary>
        /// Returns a plain int, the same type GetOscillatorTestResult returns after
        /// StartOscillatorTest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int RunOscillatorTest();

        /// <summary>
        /// The parameter and result are both marshalled as COM interface pointers. A parameter
        /// object obtained from CreateGpsCwTestParameters fits here and in StartCwTest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGpsCwTestResults RunCwTest([In, MarshalAs(UnmanagedType.Interface)] IGpsCwTestParameters pIGpsCwTestParameters);

        /// <summary>
        /// The CW parameter type is an interface, so in this class this factory is the source of an
        /// instance to fill in before passing it to RunCwTest or StartCwTest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGpsCwTestParameters CreateGpsCwTestParameters();

        /// <summary>
        /// Returns the same interface type that WriteCustomerConfiguration accepts, which allows
        /// read, modify, write-back on one object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGpsCustomerConfiguration ReadCustomerConfiguration();

        /// <summary>
        /// Input-only parameter: the [In] marshalling sends the interface pointer to the component
        /// and expects nothing back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void WriteCustomerConfiguration([In, MarshalAs(UnmanagedType.Interface)] IGpsCustomerConfiguration pIGpsCustomerConfiguration);

        /// <summary>
        /// Pairs with WriteReceiverConfiguration the same way the customer configuration read and
        /// write pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGpsReceiverConfiguration ReadReceiverConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void WriteReceiverConfiguration([In, MarshalAs(UnmanagedType.Interface)] IGpsReceiverConfiguration pIGpsReceiverConfiguration);

        /// <summary>
        /// Takes one int for each of two serial outputs, and both are always sent together in one
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetNmeaOutputControl([In] int lPrimarySerialInterface, [In] int lUart2);

        /// <summary>
        /// Takes lSvId and lTimeout as inputs to the test itself. StartSignalAcquisitionTest takes
        /// the same pair, and its Get method takes a separate, second timeout for collecting the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGpsSignalAcquisitionResults RunSignalAcquisitionTest([In] int lSvId, [In] int lTimeout);

        /// <summary>
        /// Ends according to the termination event enum passed in. StartSyncTest takes the same two
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGpsSyncTestResults RunSyncTest([In] int lSvId, [In] EnumGpsSyncTestTerminationEvent eTermEvent);

        /// <summary>
        /// The AGC level goes across as a raw int, with no range checking on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetRfAgcLevel([In] int lAgcLevel);

        /// <summary>
        /// Register number and returned value are both plain ints passed straight through to the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int ReadRfRegister([In] int lRegister);
        #endregion

        #region IGpsTest2 Member

        /// <summary>
        /// Explicit IGpsTest2 implementations like this one are reached only through an IGpsTest2
        /// reference, and they carry no DispId. Because an explicit entry exists, the public
        /// SetReceiverAction does not serve IGpsTest2 callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest2.SetReceiverAction([In] EnumGpsReceiverAction eAction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest2.SetServerMode([In] EnumGpsServerMode eMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsCwTestParameters IGpsTest2.CreateGpsCwTestParameters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsCustomerConfiguration IGpsTest2.ReadCustomerConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest2.WriteCustomerConfiguration([In, MarshalAs(UnmanagedType.Interface)] IGpsCustomerConfiguration pIGpsCustomerConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsReceiverConfiguration IGpsTest2.ReadReceiverConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest2.WriteReceiverConfiguration([In, MarshalAs(UnmanagedType.Interface)] IGpsReceiverConfiguration pIGpsReceiverConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest2.SetNmeaOutputControl([In] int lPrimarySerialInterface, [In] int lUart2);

        /// <summary>
        /// Has no explicit IGpsTest2 counterpart, so this public member serves both class-typed
        /// calls and IGpsTest2 callers. It returns nothing; the enum that RunRxSelfTest returns
        /// comes back later from GetRxSelfTestResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartRxSelfTest();

        /// <summary>
        /// The timeout is passed to the component as given, and no unit is enforced or converted
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EnumGpsRxSelftestResult GetRxSelfTestResult([In] int lTimeout);

        /// <summary>
        /// Begins the oscillator test; GetOscillatorTestResult then returns the int that
        /// RunOscillatorTest would.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartOscillatorTest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetOscillatorTestResult([In] int lTimeout);

        /// <summary>
        /// Takes the same parameter object as RunCwTest, but the results interface comes back from
        /// GetCwTestResults instead of from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartCwTest([In, MarshalAs(UnmanagedType.Interface)] IGpsCwTestParameters pIGpsCwTestParameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGpsCwTestResults GetCwTestResults([In] int lTimeout);

        /// <summary>
        /// Starts the same test as RunSignalAcquisitionTest with the same two inputs; results come
        /// from GetSignalAcquisitionTestResults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartSignalAcquisitionTest([In] int lSvId, [In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGpsSignalAcquisitionResults GetSignalAcquisitionTestResults([In] int lTimeout);

        /// <summary>
        /// Begins the sync test with the same inputs as RunSyncTest; GetSyncTestResults returns the
        /// result interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartSyncTest([In] int lSvId, [In] EnumGpsSyncTestTerminationEvent eTermEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGpsSyncTestResults GetSyncTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest2.SetRfAgcLevel([In] int lAgcLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGpsTest2.ReadRfRegister([In] int lRegister);

        /// <summary>
        /// The class has no public LtmType, so reading or setting it requires a cast to IGpsTest2,
        /// IGpsTest3 or IGpsTest4.
        /// </summary>
        extern EnumGpsLtmType IGpsTest2.LtmType
        {
        	[MethodImpl(MethodImplOptions.InternalCall)]
        	get;
        	[MethodImpl(MethodImplOptions.InternalCall)]
        	[param: In]
        	set;
        }

        #endregion

        #region IGpsTest3 Member

        /// <summary>
        /// IGpsTest3 repeats the IGpsTest2 operations, each explicitly, so every IGpsTest3 slot
        /// maps to its own extern entry rather than to the public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest3.SetReceiverAction([In] EnumGpsReceiverAction eAction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest3.SetServerMode([In] EnumGpsServerMode eMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsCwTestParameters IGpsTest3.CreateGpsCwTestParameters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsCustomerConfiguration IGpsTest3.ReadCustomerConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest3.WriteCustomerConfiguration([In, MarshalAs(UnmanagedType.Interface)] IGpsCustomerConfiguration pIGpsCustomerConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsReceiverConfiguration IGpsTest3.ReadReceiverConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest3.WriteReceiverConfiguration([In, MarshalAs(UnmanagedType.Interface)] IGpsReceiverConfiguration pIGpsReceiverConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest3.SetNmeaOutputControl([In] int lPrimarySerialInterface, [In] int lUart2);

        /// <summary>
        /// Unlike the IGpsTest2 Start and Get methods, these are explicit, so only IGpsTest3
        /// references reach them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest3.StartRxSelfTest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumGpsRxSelftestResult IGpsTest3.GetRxSelfTestResult([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest3.StartOscillatorTest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGpsTest3.GetOscillatorTestResult([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest3.StartCwTest([In, MarshalAs(UnmanagedType.Interface)] IGpsCwTestParameters pIGpsCwTestParameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsCwTestResults IGpsTest3.GetCwTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest3.StartSignalAcquisitionTest([In] int lSvId, [In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsSignalAcquisitionResults IGpsTest3.GetSignalAcquisitionTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest3.StartSyncTest([In] int lSvId, [In] EnumGpsSyncTestTerminationEvent eTermEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsSyncTestResults IGpsTest3.GetSyncTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest3.SetRfAgcLevel([In] int lAgcLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGpsTest3.ReadRfRegister([In] int lRegister);

        /// <summary>
        /// Separate explicit accessors from the IGpsTest2 LtmType, bound to the IGpsTest3 slots.
        /// </summary>
        extern EnumGpsLtmType IGpsTest3.LtmType
        {
        	[MethodImpl(MethodImplOptions.InternalCall)]
        	get;
        	[MethodImpl(MethodImplOptions.InternalCall)]
        	[param: In]
        	set;
        }

        #endregion

        #region IGpsTest4 Member

        /// <summary>
        /// Takes no input and returns nothing, so any outcome has to come from elsewhere on the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RunConnectivityTests();

        /// <summary>
        /// IGpsTest4 again restates the full operation set explicitly, including LtmType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest4.SetReceiverAction([In] EnumGpsReceiverAction eAction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest4.SetServerMode([In] EnumGpsServerMode eMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsCwTestParameters IGpsTest4.CreateGpsCwTestParameters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsCustomerConfiguration IGpsTest4.ReadCustomerConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest4.WriteCustomerConfiguration([In, MarshalAs(UnmanagedType.Interface)] IGpsCustomerConfiguration pIGpsCustomerConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsReceiverConfiguration IGpsTest4.ReadReceiverConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest4.WriteReceiverConfiguration([In, MarshalAs(UnmanagedType.Interface)] IGpsReceiverConfiguration pIGpsReceiverConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest4.SetNmeaOutputControl([In] int lPrimarySerialInterface, [In] int lUart2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest4.StartRxSelfTest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumGpsRxSelftestResult IGpsTest4.GetRxSelfTestResult([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest4.StartOscillatorTest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGpsTest4.GetOscillatorTestResult([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest4.StartCwTest([In, MarshalAs(UnmanagedType.Interface)] IGpsCwTestParameters pIGpsCwTestParameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsCwTestResults IGpsTest4.GetCwTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest4.StartSignalAcquisitionTest([In] int lSvId, [In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsSignalAcquisitionResults IGpsTest4.GetSignalAcquisitionTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest4.StartSyncTest([In] int lSvId, [In] EnumGpsSyncTestTerminationEvent eTermEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsSyncTestResults IGpsTest4.GetSyncTestResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest4.SetRfAgcLevel([In] int lAgcLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGpsTest4.ReadRfRegister([In] int lRegister);

        /// <summary>
        /// Explicit accessors for the IGpsTest4 slots, reachable only through an IGpsTest4
        /// reference.
        /// </summary>
        extern EnumGpsLtmType IGpsTest4.LtmType
        {
        	[MethodImpl(MethodImplOptions.InternalCall)]
        	get;
        	[MethodImpl(MethodImplOptions.InternalCall)]
        	[param: In]
        	set;
        }

        /// <summary>
        /// For IGpsTest4 callers this explicit entry takes precedence over the public
        /// RunConnectivityTests; class-typed calls reach the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsTest4.RunConnectivityTests();

        #endregion

        #region _IGpsTestEvents_Event Member

        /// <summary>
        /// Adding or removing a handler on these extern events goes through the
        /// _IGpsTestEvents_Event interface. The COM source interface named on the class supplies
        /// the events, one for each of the five Start methods.
        /// </summary>
        public virtual extern event _IGpsTestEvents_OnRxSelfTestResultEventHandler OnRxSelfTestResult;
        public virtual extern event _IGpsTestEvents_OnOscillatorTestResultEventHandler OnOscillatorTestResult;
        public virtual extern event _IGpsTestEvents_OnCwTestResultEventHandler OnCwTestResult;
        public virtual extern event _IGpsTestEvents_OnSignalAcquisitionTestResultEventHandler OnSignalAcquisitionTestResult;
        public virtual extern event _IGpsTestEvents_OnSyncTestResultEventHandler OnSyncTestResult;
        #endregion

        /// <summary>
        /// Declared outside every interface region and carries no DispId. The antenna choice is an
        /// enum passed input-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAntenna([In] EnumGpsAntennaControl eAntenna);
	}
	#endregion
}
