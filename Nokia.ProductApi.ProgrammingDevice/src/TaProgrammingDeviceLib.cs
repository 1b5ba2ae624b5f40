/*
 * Declares the managed view of a COM type library for a programming device, so .NET code can drive
 * the native objects through runtime callable wrappers. Every interface is ComImport with
 * TypeLibType 4288, which combines the Dual, Dispatchable and NonExtensible flags. Early-bound
 * calls therefore go through the vtable in declaration order, and each member's DispId serves
 * late-bound callers. Methods are InternalCall stubs with no managed body: the runtime forwards
 * each call to the COM object, throws on a failing HRESULT and hands back the [retval] as the
 * return value. ProgrammingDeviceClass is the creatable coclass whose explicit properties return
 * the control objects typed in IProgrammingDevice2.
 */
namespace Nokia.ProductApi.ProgrammingDevice {
    
    
    /// <summary>
    /// Interface IFps8Control
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6590C001-241E-11D9-B89B-0004E20049B4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IFps8Control {
        
        /// <summary>
        /// Member order in a ComImport interface fixes the vtable slot each call uses, so
        /// inserting, removing or reordering members here breaks early-bound calls even when the
        /// DispIds stay the same. The byte array comes back from COM as a SAFEARRAY of bytes and is
        /// copied into a new managed array on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte[] ReadTraceBuffer();
        
        /// <summary>
        /// InAttribute marks the argument as passed to the device only, so nothing is copied back
        /// after the call. The enum travels as its numeric value, and a failure reported by the
        /// device surfaces as a COMException rather than a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFlashBusState(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumFlashBusState eNewState);
        
        /// <summary>
        /// Both arguments have the same enum type, so swapping the pin 1 and pin 8 states still
        /// compiles. Position alone decides which pin each value is applied to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetServiceCablePinState(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumServiceCablePinState ePin1State, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumServiceCablePinState ePin8State);
        
        /// <summary>
        /// The enum value is passed through unchanged. Any value the native side rejects comes back
        /// as an HRESULT failure, which the runtime raises as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetServiceBatteryState(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumVoltageState eNewState);
        
        /// <summary>
        /// The FBUS state is the first argument and the MBUS state the second. Because both are
        /// EnumFlashBusState, mixing them up is not caught at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFbusMbusState(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumFlashBusState eFbusState, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumFlashBusState eMbusState);
        
        /// <summary>
        /// The port is a plain 32-bit int passed by value. No range is enforced on the managed
        /// side, so a port number the native code cannot open shows up only as a thrown exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Revive(
            [System.Runtime.InteropServices.InAttribute()] int lComPort);
        
        /// <summary>
        /// Both byte arrays are marshalled as input SAFEARRAYs in the order password, then data.
        /// Neither array is copied back, so changes the native side makes to them are not visible
        /// to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate(
            [System.Runtime.InteropServices.InAttribute()] byte[] psaActivationPassword, 
            [System.Runtime.InteropServices.InAttribute()] byte[] psaData);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its only observable effect on the managed side
        /// is an exception if the native call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deactivate();
        
        /// <summary>
        /// The native VARIANT_BOOL result is converted to a managed bool. A failed call throws
        /// instead of returning false, so callers that treat false as the only negative answer
        /// still need to handle exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAlive();
        
        /// <summary>
        /// Takes a single EnumVoltageFps8 selector. The same enum type is also used by SetVoltage,
        /// SetDigitalPotentiometerValue and GetVoltage below, so all four share one set of
        /// selectable values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdjustVoltage(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumVoltageFps8 eVFactor);
        
        /// <summary>
        /// The first argument selects the rail through EnumVoltageFps8 and the int carries the
        /// value to set. No range or unit is checked here, so out-of-range values are left for the
        /// native side to reject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVoltage(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumVoltageFps8 eVoltage, 
            [System.Runtime.InteropServices.InAttribute()] int lVoltageValue);
        
        /// <summary>
        /// Same argument pattern as SetVoltage, but the int is a potentiometer setting rather than
        /// a voltage value. Swapping one method for the other still compiles even though the
        /// meaning of the number changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDigitalPotentiometerValue(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumVoltageFps8 eVoltage, 
            [System.Runtime.InteropServices.InAttribute()] int lPotentiometerValue);
        
        /// <summary>
        /// The read value arrives as the native [retval] and is returned as an int. Its scale
        /// matches whatever the native side uses for the selected EnumVoltageFps8 entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVoltage(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumVoltageFps8 eVoltage);
        
        /// <summary>
        /// Both strings are marshalled as BSTRs, serial number first and hardware version second.
        /// Swapping them compiles without complaint, because both parameters are strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteSerialNumber(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSerialNumber, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHwVersion);
        
        /// <summary>
        /// The memory to erase is chosen only by the EnumMemoryEraseFps8 value. There is no
        /// confirmation step on the managed side, so the call goes straight to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EraseMemory(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumMemoryEraseFps8 eMemory);
    }
    
    /// <summary>
    /// Interface IFpsXNetworkStorageControl
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E0306E29-E198-4925-A928-2CE1C0EBB076")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IFpsXNetworkStorageControl {
        
        /// <summary>
        /// The result is marshalled as a COM interface pointer and wrapped in a runtime callable
        /// wrapper. It has the same type that Mount accepts, so a caller can obtain the parameters
        /// object here, fill it, and pass it to Mount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProgrammingDevice.NetworkStorageParameters CreateNetworkStorageInfoObject();
        
        /// <summary>
        /// The parameters object is passed as an interface pointer, so the native side works on the
        /// same COM object the caller filled in; nothing is serialised or copied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mount(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.ProgrammingDevice.NetworkStorageParameters pINsInfo);
        
        /// <summary>
        /// Takes no arguments. Its result, if any, is only observable through later calls on the
        /// same object, since the method itself returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshFileListing();
        
        /// <summary>
        /// Shares the interface with Mount, so both act on the same native object. A failure is
        /// reported only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unmount();
        
        /// <summary>
        /// Returns the parameters object as an interface pointer wrapped for managed use. The name
        /// and return type are the same as what CreateNetworkStorageInfoObject produces and Mount
        /// consumes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProgrammingDevice.NetworkStorageParameters MountedStorage();
    }
    
    /// <summary>
    /// Interface IProgrammingDevice2
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E672EE8F-4A85-44F9-880D-6A30632E4EE5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IProgrammingDevice2 {
        
        /// <summary>
        /// A read-only property. The outer DispIdAttribute and the one on the getter both use 1, so
        /// late-bound property gets and the getter resolve to the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Nokia.ProductApi.ProgrammingDevice.ProgrammingDeviceControl ProgrammingDeviceControl {
            // MarshalAs Interface makes the getter return a COM interface pointer. The runtime
            // wraps it, so each read may hand back a wrapper around the native object rather than
            // a managed instance.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same pattern as ProgrammingDeviceControl, with DispId 2 on both the property and its
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        Nokia.ProductApi.ProgrammingDevice.Fps8Control Fps8Control {
            // The getter's return value is marshalled as an interface pointer and typed as
            // Fps8Control for managed callers.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 3 on both the property and its getter. This is the third and last member, so it
        /// occupies the final vtable slot of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        Nokia.ProductApi.ProgrammingDevice.Fps10Control Fps10Control {
            // Returned as an interface pointer typed Fps10Control. There is no setter, so the
            // object can be read here but never replaced through this property.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Interface IProgrammingDeviceControl
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6590C000-241E-11D9-B89B-0004E20049B4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IProgrammingDeviceControl {
        
        /// <summary>
        /// The four getters at DispIds 1 to 4, and the self-test getter at 5, each return an
        /// interface-marshalled object wrapped for managed use. Their return types differ from the
        /// same-named members of IProgrammingDeviceControl2, which returns
        /// IProgrammingDeviceHwInfo2 and IProgrammingDeviceFreeMemory2 for two of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProgrammingDevice.ProgrammingDeviceFileInfos GetProgrammingDeviceFileInfos();
        
        /// <summary>
        /// Returns ProgrammingDeviceHwInfo as an interface pointer. The members
        /// IProgrammingDeviceHwInfo2 declares below are reached only through the getter of the same
        /// name in IProgrammingDeviceControl2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProgrammingDevice.ProgrammingDeviceHwInfo GetProgrammingDeviceHwInfo();
        
        /// <summary>
        /// The software information object arrives as an interface pointer and is wrapped for
        /// managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProgrammingDevice.ProgrammingDeviceSwInfo GetProgrammingDeviceSwInfo();
        
        /// <summary>
        /// Returns ProgrammingDeviceFreeMemory here, whereas IProgrammingDeviceControl2 returns
        /// IProgrammingDeviceFreeMemory2 from the getter of the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProgrammingDevice.ProgrammingDeviceFreeMemory GetProgrammingDeviceFreeMemory();
        
        /// <summary>
        /// The self-test results come back as an interface-marshalled object. RunSelfTests at
        /// DispId 13 takes the int flag that chooses which tests to run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProgrammingDevice.ProgrammingDeviceTestResults GetProgrammingDeviceSelfTestResults();
        
        /// <summary>
        /// The path is marshalled as a BSTR and handed to the native side unchanged. The managed
        /// side does not check whether the path exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrIniFilePath);
        
        /// <summary>
        /// Four inputs go out in this order: file name as a BSTR, software type, mode-back flag as
        /// VARIANT_BOOL, and load medium. All of them are input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateModule(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumProgrammingDeviceSwType eFileType, 
            [System.Runtime.InteropServices.InAttribute()] bool bModeBack, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumLoadMediaFps8 eMedia);
        
        /// <summary>
        /// The int result is the native [retval]. The file name is a BSTR, and the destination and
        /// update method are enum values passed as numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadPhoneFile(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumFileDestination eDestination, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumPhoneSwUpdateMethod eMethod);
        
        /// <summary>
        /// The file is identified by the pair of file type and integer id. The same pair also
        /// appears in MovePhoneFile and IProgrammingDeviceFileInfos.GetFileIndexById.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePhoneFile(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumPhoneFileType eFileType, 
            [System.Runtime.InteropServices.InAttribute()] int lFileId);
        
        /// <summary>
        /// The file is identified by type and id, then moved to eDestination. When bCopy is true,
        /// the call is a copy rather than a move; the bool is marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MovePhoneFile(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumPhoneFileType eFileType, 
            [System.Runtime.InteropServices.InAttribute()] int lFileId, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumFileDestination eDestination, 
            [System.Runtime.InteropServices.InAttribute()] bool bCopy);
        
        /// <summary>
        /// A single enum input selects the new mode. Any state change happens in the native object,
        /// and this method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeMode(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumProgrammingDeviceMode eNewMode);
        
        /// <summary>
        /// Takes no arguments. Because the runtime waits for each call to return, a managed caller
        /// can only reach Cancel from a thread other than the one blocked on a long call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cancel();
        
        /// <summary>
        /// The flag is a plain int passed by value. It can be a bit combination, because the
        /// managed side never checks it against a set of values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RunSelfTests(
            [System.Runtime.InteropServices.InAttribute()] int lTestFlag);
        
        /// <summary>
        /// The echo flag is marshalled as VARIANT_BOOL, followed by two ints, frequency and
        /// time-to-send. No unit or range is checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PulseGenerate(
            [System.Runtime.InteropServices.InAttribute()] bool bEnableEcho, 
            [System.Runtime.InteropServices.InAttribute()] int lFrequency, 
            [System.Runtime.InteropServices.InAttribute()] int lTimeToSend);
    }
    
    /// <summary>
    /// Interface IProgrammingDeviceControl2
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6590C005-241E-11D9-B89B-0004E20049B4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IProgrammingDeviceControl2 {
        
        /// <summary>
        /// DispIds 1 to 8 here match the members of IProgrammingDeviceControl with the same names.
        /// LoadPhoneFilesExt is inserted at 9, which shifts every later member up by one
        /// (DeletePhoneFile becomes 10, PulseGenerate 15), so late-bound callers must use the
        /// DispIds of the interface they actually hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProgrammingDevice.ProgrammingDeviceFileInfos GetProgrammingDeviceFileInfos();
        
        /// <summary>
        /// Unlike the method of the same name on IProgrammingDeviceControl, this one returns the
        /// IProgrammingDeviceHwInfo2 interface declared below. Its HwType, HwVersion, SerialNumber
        /// and BootFlashSize getters are therefore available directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProgrammingDevice.IProgrammingDeviceHwInfo2 GetProgrammingDeviceHwInfo();
        
        /// <summary>
        /// Same return type and DispId as in IProgrammingDeviceControl. The call still goes through
        /// this interface's own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProgrammingDevice.ProgrammingDeviceSwInfo GetProgrammingDeviceSwInfo();
        
        /// <summary>
        /// Returns IProgrammingDeviceFreeMemory2 instead of ProgrammingDeviceFreeMemory, so the
        /// free-memory result has a different type depending on which control interface the caller
        /// holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProgrammingDevice.IProgrammingDeviceFreeMemory2 GetProgrammingDeviceFreeMemory();
        
        /// <summary>
        /// Same self-test results type and DispId 5 as in the older control interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProgrammingDevice.ProgrammingDeviceTestResults GetProgrammingDeviceSelfTestResults();
        
        /// <summary>
        /// The INI path is marshalled as a BSTR, just as in IProgrammingDeviceControl.Update.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrIniFilePath);
        
        /// <summary>
        /// Same four-argument order as the older UpdateModule: file name, software type, mode-back
        /// flag, load medium.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateModule(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumProgrammingDeviceSwType eFileType, 
            [System.Runtime.InteropServices.InAttribute()] bool bModeBack, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumLoadMediaFps8 eMedia);
        
        /// <summary>
        /// Single-file load. It keeps DispId 8 and its signature from IProgrammingDeviceControl, so
        /// late-bound calls by id 8 reach the same method on both interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadPhoneFile(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumFileDestination eDestination, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumPhoneSwUpdateMethod eMethod);
        
        /// <summary>
        /// Batch form of LoadPhoneFile: the string array goes out as a SAFEARRAY of BSTRs and an
        /// int array comes back as a SAFEARRAY. One destination and one update method apply to
        /// every name in the batch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int[] LoadPhoneFilesExt(
            [System.Runtime.InteropServices.InAttribute()] string[] sabstrFilenames, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumFileDestination eDestination, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumPhoneSwUpdateMethod eMethod);
        
        /// <summary>
        /// DispId 10 here, but 9 on IProgrammingDeviceControl, because LoadPhoneFilesExt sits at 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePhoneFile(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumPhoneFileType eFileType, 
            [System.Runtime.InteropServices.InAttribute()] int lFileId);
        
        /// <summary>
        /// DispId 11, one higher than on IProgrammingDeviceControl. The arguments are the same:
        /// type, id, destination and copy flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MovePhoneFile(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumPhoneFileType eFileType, 
            [System.Runtime.InteropServices.InAttribute()] int lFileId, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumFileDestination eDestination, 
            [System.Runtime.InteropServices.InAttribute()] bool bCopy);
        
        /// <summary>
        /// Shifted to DispId 12 and otherwise unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeMode(
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumProgrammingDeviceMode eNewMode);
        
        /// <summary>
        /// Shifted to DispId 13. This is the same id that RunSelfTests uses on
        /// IProgrammingDeviceControl, so a late-bound call by number reaches different methods
        /// depending on the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cancel();
        
        /// <summary>
        /// DispId 14 here, which is the id PulseGenerate has on the older interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RunSelfTests(
            [System.Runtime.InteropServices.InAttribute()] int lTestFlag);
        
        /// <summary>
        /// Last member, at DispId 15. It takes the same three arguments as before: echo flag,
        /// frequency and time-to-send.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PulseGenerate(
            [System.Runtime.InteropServices.InAttribute()] bool bEnableEcho, 
            [System.Runtime.InteropServices.InAttribute()] int lFrequency, 
            [System.Runtime.InteropServices.InAttribute()] int lTimeToSend);
    }
    
    /// <summary>
    /// Interface IProgrammingDeviceFileInfo2
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8472CEF4-72F1-11DB-A480-001109D77760")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IProgrammingDeviceFileInfo2 {
        
        /// <summary>
        /// All members are get-only properties, so file information can be read through this
        /// interface but not changed. The strings come back as BSTRs converted to managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The version arrives as a BSTR and is returned as a managed string, with no parsing
        /// applied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Version {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The int id is what DeletePhoneFile, MovePhoneFile and GetFileIndexById take together
        /// with a file type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Id {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The type and the id together are the pair that the delete, move and index-by-id methods
        /// use to identify a file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        Nokia.ProductApi.ProgrammingDevice.EnumPhoneFileType Type {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The generation comes back as an EnumPhoneSwGeneration value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        Nokia.ProductApi.ProgrammingDevice.EnumPhoneSwGeneration Generation {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as EnumFileDestination, the same enum that LoadPhoneFile and MovePhoneFile take
        /// as a target. A value read here can therefore be passed straight back to those methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        Nokia.ProductApi.ProgrammingDevice.EnumFileDestination Location {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The DispIds jump from 6 to 8 here, and late binding resolves by id. A member added at 7
        /// would still change the vtable slots of CreationTime and Checksum unless it were placed
        /// after them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int CreationTime {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The checksum is returned as a signed 32-bit int, so values with the high bit set read as
        /// negative numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Checksum {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Interface IProgrammingDeviceFileInfos
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("511EEFC3-28C6-11D9-B89F-0004E20049B4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IProgrammingDeviceFileInfos : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The native object returns IEnumVARIANT, which
        /// EnumeratorToEnumVariantMarshaler adapts to IEnumerator. Redeclaring it with new replaces
        /// the inherited IEnumerable.GetEnumerator, so foreach over this interface walks the native
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The file is found by three keys: name (passed as a BSTR), file type and location. The
        /// index is returned as the native [retval] int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFileIndexByName(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumPhoneFileType eFileType, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumFileDestination eFileLocation);
        
        /// <summary>
        /// Looks up a file by id and type, without a location argument, unlike GetFileIndexByName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFileIndexById(
            [System.Runtime.InteropServices.InAttribute()] int lId, 
            [System.Runtime.InteropServices.InAttribute()] Nokia.ProductApi.ProgrammingDevice.EnumPhoneFileType eFileType);
    }
    
    /// <summary>
    /// Interface IProgrammingDeviceHwInfo2
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8472CEF3-72F1-11DB-A480-001109D77760")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IProgrammingDeviceHwInfo2 {
        
        /// <summary>
        /// The DispIds start at 3 and skip 6, and late binding resolves by id. Slot order in the
        /// vtable still follows the order of declaration, as in every interface here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        Nokia.ProductApi.ProgrammingDevice.EnumProgrammingDeviceHwType HwType {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The hardware version is a BSTR returned as a managed string. The serial number, by
        /// contrast, is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string HwVersion {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read as an int, whereas Fps8Control's WriteSerialNumber takes the serial number as a
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int SerialNumber {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The size is returned as a signed int, with no unit stated in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int BootFlashSize {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// ProgrammingDeviceClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("37585E04-0E48-4BCE-A9A5-B0BC7898E8B8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ProgrammingDeviceClass : 
            IProgrammingDevice, 
            Nokia.ProductApi.ProgrammingDevice.ProgrammingDevice, 
            Nokia.ProductApi.ProgrammingDevice.IProgrammingDevice2 {
        
        /// <summary>
        /// TypeLibType 2 is the CanCreate flag, and ClassInterfaceType.None means no automatic
        /// class interface is generated. Members are therefore reached only through the interfaces
        /// the class implements. These explicit, extern InternalCall properties forward to the
        /// native object, so a caller must cast to IProgrammingDevice2 to use them.
        /// </summary>
        extern Nokia.ProductApi.ProgrammingDevice.ProgrammingDeviceControl Nokia.ProductApi.ProgrammingDevice.IProgrammingDevice2.ProgrammingDeviceControl {
            // The MarshalAs on the return value repeats the interface-pointer marshalling declared
            // on IProgrammingDevice2, so the class and the interface agree on how the object
            // crosses the boundary.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit implementation of the Fps8Control getter. It has no managed body, and the
        /// runtime forwards the call to the COM object.
        /// </summary>
        extern Nokia.ProductApi.ProgrammingDevice.Fps8Control Nokia.ProductApi.ProgrammingDevice.IProgrammingDevice2.Fps8Control {
            // The return is marshalled as an interface pointer and wrapped before the caller sees
            // it.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit implementation of the Fps10Control getter, the last of the three
        /// IProgrammingDevice2 properties.
        /// </summary>
        extern Nokia.ProductApi.ProgrammingDevice.Fps10Control Nokia.ProductApi.ProgrammingDevice.IProgrammingDevice2.Fps10Control {
            // The return is marshalled as an interface pointer, as declared on the interface.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
