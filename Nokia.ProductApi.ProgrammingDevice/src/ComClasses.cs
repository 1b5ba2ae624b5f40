/*
 * Declares the managed interop layer for COM programming-device components: three interfaces and
 * three classes whose members have no managed bodies, so the runtime forwards each call to the
 * native object. Creating one of the classes with new activates the COM class named by its Guid,
 * and each call then goes through the interface that member implements. Fps10ControlClass serves
 * both IFps10Control and IFps20Control from one object. Its GetCommunicationConfiguration returns
 * an Fps10CommunicationConfiguration, a type that Fps10CommunicationConfigurationClass implements
 * alongside network storage operations. No member uses PreserveSig, so the runtime treats each
 * native return as an HRESULT and throws an exception on failure codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.ProgrammingDevice
{
    /// <summary>
    /// The Guid is the interface ID used in QueryInterface. TypeLibType 4288 combines the FDual,
    /// FNonExtensible and FDispatchable flags, so the interface is reachable through its vtable and
    /// through IDispatch by DispId. Declaration order defines the vtable slots, so reordering or
    /// inserting a member misroutes every later early-bound call.
    /// </summary>
    [ComImport]
    [Guid("6590C002-241E-11D9-B89B-0004E20049B4")]
    [TypeLibType(4288)]
    public interface IFps10Control
    {
        /// <summary>
        /// InternalCall with no body hands the call to the runtime's COM stub, and the enum
        /// argument crosses as its underlying int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void PrepareCompactFlash([In] EnumFlashLocationFps10 eLocation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetServiceBatteryState([In] EnumVoltageState eNewState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetUsbVoltageState([In] EnumVoltageState eNewState);
        /// <summary>
        /// The int value travels with the enum that selects which voltage it applies to, and
        /// GetVoltage (DispId 5) reads back an int for the same enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetVoltage([In] EnumVoltageFps10 eVoltage, [In] int lVoltage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int GetVoltage([In] EnumVoltageFps10 eVoltage);
        /// <summary>
        /// The result arrives as a COM interface pointer wrapped in a runtime callable wrapper.
        /// Passing that object to SetCommunicationConfiguration hands the same pointer back to the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fps10CommunicationConfiguration GetCommunicationConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SetCommunicationConfiguration([In] [MarshalAs(UnmanagedType.Interface)] Fps10CommunicationConfiguration pIFps10CommunicationConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fps10FbusConfiguration GetFbusConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void SetFbusConfiguration([In] [MarshalAs(UnmanagedType.Interface)] Fps10FbusConfiguration pIFps10FbusConfiguration);
    }

    /// <summary>
    /// Repeats the nine IFps10Control members with the same DispIds and order instead of inheriting
    /// them, so its vtable starts with the same layout, and then appends one member. It has its own
    /// Guid, so casting an object to it performs a separate QueryInterface, which throws
    /// InvalidCastException if the native object lacks this interface.
    /// </summary>
    [ComImport]
    [Guid("6590C004-241E-11D9-B89B-0004E20049B4")]
    [TypeLibType(4288)]
    public interface IFps20Control
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void PrepareCompactFlash([In] EnumFlashLocationFps10 eLocation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetServiceBatteryState([In] EnumVoltageState eNewState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetUsbVoltageState([In] EnumVoltageState eNewState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetVoltage([In] EnumVoltageFps10 eVoltage, [In] int lVoltage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int GetVoltage([In] EnumVoltageFps10 eVoltage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fps10CommunicationConfiguration GetCommunicationConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SetCommunicationConfiguration([In] [MarshalAs(UnmanagedType.Interface)] Fps10CommunicationConfiguration pIFps10CommunicationConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fps10FbusConfiguration GetFbusConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void SetFbusConfiguration([In] [MarshalAs(UnmanagedType.Interface)] Fps10FbusConfiguration pIFps10FbusConfiguration);
        /// <summary>
        /// This is the only member unique to this interface. It adds a port index to the voltage
        /// state, while SetUsbVoltageState takes just the state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetUsbVoltageStateEx([In] EnumUsbPortIndex eUsbPort, [In] EnumVoltageState eNewState);
    }

    /// <summary>
    /// TypeLibType is written with an explicit TypeLibTypeFlags cast but has the same value as on
    /// the control interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType((TypeLibTypeFlags)4288)]
    [Guid("4886F7EF-82D2-488E-863D-43F91FC1A49E")]
    public interface IFps10CommunicationConfiguration2
    {
        /// <summary>
        /// The getter and setter share DispId 1, following the COM pattern of one dispatch ID per
        /// property with separate get and put entries. The string crosses as a BSTR that the
        /// marshaler allocates and frees.
        /// </summary>
        [DispId(1)]
        string IpAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(2)]
        string HostName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(3)]
        EnumFlashingHwInterface FlashingHwInterface
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
        }
        /// <summary>
        /// This property has no setter, so assigning it from C# will not compile, unlike
        /// PhoneActiveMedia, which uses the same enum type.
        /// </summary>
        [DispId(4)]
        EnumActiveMediaFps10 PcActiveMedia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        [DispId(5)]
        EnumActiveMediaFps10 PhoneActiveMedia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            set;
        }
        /// <summary>
        /// This property is also read-only and is returned as a BSTR.
        /// </summary>
        [DispId(6)]
        string MacAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// The Guid here is the CLSID, so new creates the native object. ClassInterface 0 (None) means
    /// no class interface is generated, and TypeLibType 2 (FCanCreate) marks the class as
    /// creatable.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [Guid("5F6FB86A-E31B-4076-90EF-F416A9A17C30")]
    [TypeLibType(2)]
    public class Fps10CommunicationConfigurationClass : IFps10CommunicationConfiguration, Fps10CommunicationConfiguration, IFps10CommunicationConfiguration2, IFpsXNetworkStorageControl
    {
        /// <summary>
        /// These are explicit implementations, so the properties can be reached only through an
        /// IFps10CommunicationConfiguration2 reference, not directly through the class.
        /// </summary>
        extern string IFps10CommunicationConfiguration2.IpAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IFps10CommunicationConfiguration2.HostName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern EnumFlashingHwInterface IFps10CommunicationConfiguration2.FlashingHwInterface
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern EnumActiveMediaFps10 IFps10CommunicationConfiguration2.PcActiveMedia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern EnumActiveMediaFps10 IFps10CommunicationConfiguration2.PhoneActiveMedia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IFps10CommunicationConfiguration2.MacAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// These public members are not part of IFps10CommunicationConfiguration2. Mount accepts a
        /// NetworkStorageParameters, the same type this method and MountedStorage return, so an
        /// object obtained here can be passed to Mount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NetworkStorageParameters CreateNetworkStorageInfoObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Mount([In] [MarshalAs(UnmanagedType.Interface)] NetworkStorageParameters pINsInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshFileListing();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unmount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NetworkStorageParameters MountedStorage();
    }

    /// <summary>
    /// One COM object backs both control interfaces, and casting to IFps20Control triggers a
    /// QueryInterface for that interface's Guid.
    /// </summary>
    [ComImport]
    [Guid("FEA1677C-C0F6-4880-85C9-CB3C63C40F02")]
    [TypeLibType(2)]
    [ClassInterface((short)0)]
    public class Fps10ControlClass : IFps10Control, Fps10Control, IFps20Control
    {
        /// <summary>
        /// These public members implement IFps10Control. IFps20Control's matching members are
        /// implemented explicitly further down, so a call made through an IFps20Control reference
        /// uses those explicit entries instead of these.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void PrepareCompactFlash([In] EnumFlashLocationFps10 eLocation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetServiceBatteryState([In] EnumVoltageState eNewState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetUsbVoltageState([In] EnumVoltageState eNewState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetVoltage([In] EnumVoltageFps10 eVoltage, [In] int lVoltage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int GetVoltage([In] EnumVoltageFps10 eVoltage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Fps10CommunicationConfiguration GetCommunicationConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SetCommunicationConfiguration([In] [MarshalAs(UnmanagedType.Interface)] Fps10CommunicationConfiguration pIFps10CommunicationConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Fps10FbusConfiguration GetFbusConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetFbusConfiguration([In] [MarshalAs(UnmanagedType.Interface)] Fps10FbusConfiguration pIFps10FbusConfiguration);

        /// <summary>
        /// These explicit implementations repeat the public signatures, so calls through an
        /// IFps20Control reference are dispatched on that interface's vtable rather than
        /// IFps10Control's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFps20Control.PrepareCompactFlash([In] EnumFlashLocationFps10 eLocation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFps20Control.SetServiceBatteryState([In] EnumVoltageState eNewState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFps20Control.SetUsbVoltageState([In] EnumVoltageState eNewState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFps20Control.SetVoltage([In] EnumVoltageFps10 eVoltage, [In] int lVoltage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFps20Control.GetVoltage([In] EnumVoltageFps10 eVoltage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Fps10CommunicationConfiguration IFps20Control.GetCommunicationConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFps20Control.SetCommunicationConfiguration([In] [MarshalAs(UnmanagedType.Interface)] Fps10CommunicationConfiguration pIFps10CommunicationConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Fps10FbusConfiguration IFps20Control.GetFbusConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFps20Control.SetFbusConfiguration([In] [MarshalAs(UnmanagedType.Interface)] Fps10FbusConfiguration pIFps10FbusConfiguration);

        /// <summary>
        /// This member is public rather than explicit, so it can be called straight from a
        /// Fps10ControlClass reference. It still maps to IFps20Control, the shown interface that
        /// declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUsbVoltageStateEx([In] EnumUsbPortIndex eUsbPort, [In] EnumVoltageState eNewState);
    }

    /// <summary>
    /// The public members carry DispIds 1 through 15 in declaration order, and the vtable-order
    /// rule applies to whichever interface they implement.
    /// </summary>
    [ComImport]
    [Guid("86E1835D-F094-43BF-9257-67977C1006C1")]
    [ClassInterface((short)0)]
    [TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags)2)]
    public class Fps8ControlClass : IFps8Control, Fps8Control
    {
        /// <summary>
        /// The byte array return uses the default COM interop array marshaling, a SAFEARRAY, which
        /// is converted into a new managed array on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern byte[] ReadTraceBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetFlashBusState([In] EnumFlashBusState eNewState);

        /// <summary>
        /// Both pin states travel in a single call. SetFbusMbusState follows the same two-argument
        /// pattern with EnumFlashBusState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetServiceCablePinState([In] EnumServiceCablePinState ePin1State, [In] EnumServiceCablePinState ePin8State);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetServiceBatteryState([In] EnumVoltageState eNewState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetFbusMbusState([In] EnumFlashBusState eFbusState, [In] EnumFlashBusState eMbusState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Revive([In] int lComPort);

        /// <summary>
        /// Both byte arrays go out as SAFEARRAYs under default COM interop array marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Activate([In] byte[] psaActivationPassword, [In] byte[] psaData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Deactivate();

        /// <summary>
        /// By default, COM interop marshals a bool return as a VARIANT_BOOL, and the runtime
        /// converts it to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool IsAlive();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void AdjustVoltage([In] EnumVoltageFps8 eVFactor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetVoltage([In] EnumVoltageFps8 eVoltage, [In] int lVoltageValue);

        /// <summary>
        /// This method takes the same enum-plus-int pair as SetVoltage, but the int is passed as a
        /// potentiometer value rather than a voltage value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SetDigitalPotentiometerValue([In] EnumVoltageFps8 eVoltage, [In] int lPotentiometerValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetVoltage([In] EnumVoltageFps8 eVoltage);

        /// <summary>
        /// Both strings cross as BSTRs in the order serial number, then hardware version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void WriteSerialNumber([In] [MarshalAs(UnmanagedType.BStr)] string bstrSerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string bstrHwVersion);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void EraseMemory([In] EnumMemoryEraseFps8 eMemory);
    }
}
