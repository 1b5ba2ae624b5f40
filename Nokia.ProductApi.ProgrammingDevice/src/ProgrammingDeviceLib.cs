/*
 * Declares managed wrappers that let .NET code create and drive a COM programming-device component
 * and read the objects it hands back. Each class is a ComImport coclass whose members are extern
 * and marked InternalCall, so the runtime forwards each call through the COM interface that member
 * belongs to, converting strings to and from BSTR. A caller creates the control class, asks it for
 * file, hardware, software, memory and self-test info objects, issues update, load, delete, move
 * and mode-change commands, and follows progress through four events. Those events come from the
 * COM object's outgoing dispatch interface, which the runtime maps onto the delegate types
 * declared at the end.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class with new makes the runtime create the COM object identified by the
    /// Guid attribute. ClassInterfaceType.None means no class interface is generated, so calls go
    /// through the listed interfaces. ComSourceInterfaces ties the four events below to the
    /// _IProgrammingDeviceControlEvents dispatch interface, so adding a handler registers a sink
    /// with the COM object.
    /// </summary>
    [Guid("C98B0918-6B27-4E0A-A158-F48F1F147BB2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ComSourceInterfaces(typeof(_IProgrammingDeviceControlEvents))]
    public class ProgrammingDeviceControlClass : IProgrammingDeviceControl, ProgrammingDeviceControl, _IProgrammingDeviceControlEvents_Event, IProgrammingDeviceControl2
    {
        /// <summary>
        /// DispId values 1 through 14 identify these members when the object is called late-bound
        /// through IDispatch, so changing one would send such calls to a different member or make
        /// them fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProgrammingDeviceFileInfos GetProgrammingDeviceFileInfos();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProgrammingDeviceHwInfo GetProgrammingDeviceHwInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProgrammingDeviceSwInfo GetProgrammingDeviceSwInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProgrammingDeviceFreeMemory GetProgrammingDeviceFreeMemory();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProgrammingDeviceTestResults GetProgrammingDeviceSelfTestResults();
        /// <summary>
        /// No PreserveSig is set here, so a failure HRESULT from the COM method surfaces as a
        /// managed exception rather than a return value.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.BStr)] string bstrIniFilePath);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateModule([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] EnumProgrammingDeviceSwType eFileType, [In] bool bModeBack, [In] EnumLoadMediaFps8 eMedia);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LoadPhoneFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] EnumFileDestination eDestination, [In] EnumPhoneSwUpdateMethod eMethod);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeletePhoneFile([In] EnumPhoneFileType eFileType, [In] int lFileId);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MovePhoneFile([In] EnumPhoneFileType eFileType, [In] int lFileId, [In] EnumFileDestination eDestination, [In] bool bCopy);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeMode([In] EnumProgrammingDeviceMode eNewMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void RunSelfTests([In] int lTestFlag);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PulseGenerate([In] bool bEnableEcho, [In] int lFrequency, [In] int lTimeToSend);
        /// <summary>
        /// These explicit implementations bind the same operations to the
        /// IProgrammingDeviceControl2 slots. A caller holding that interface type reaches these
        /// rather than the public members above, and these carry no DispId of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ProgrammingDeviceFileInfos IProgrammingDeviceControl2.GetProgrammingDeviceFileInfos();
        /// <summary>
        /// Through IProgrammingDeviceControl2 the hardware info comes back as
        /// IProgrammingDeviceHwInfo2 instead of ProgrammingDeviceHwInfo, so code needing the
        /// extended hardware properties must call through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IProgrammingDeviceHwInfo2 IProgrammingDeviceControl2.GetProgrammingDeviceHwInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ProgrammingDeviceSwInfo IProgrammingDeviceControl2.GetProgrammingDeviceSwInfo();
        /// <summary>
        /// On this path free memory is likewise returned as IProgrammingDeviceFreeMemory2 rather
        /// than ProgrammingDeviceFreeMemory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IProgrammingDeviceFreeMemory2 IProgrammingDeviceControl2.GetProgrammingDeviceFreeMemory();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ProgrammingDeviceTestResults IProgrammingDeviceControl2.GetProgrammingDeviceSelfTestResults();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProgrammingDeviceControl2.Update([In, MarshalAs(UnmanagedType.BStr)] string bstrIniFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProgrammingDeviceControl2.UpdateModule([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] EnumProgrammingDeviceSwType eFileType, [In] bool bModeBack, [In] EnumLoadMediaFps8 eMedia);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IProgrammingDeviceControl2.LoadPhoneFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] EnumFileDestination eDestination, [In] EnumPhoneSwUpdateMethod eMethod);
        /// <summary>
        /// Declared public without an interface prefix, so it is callable directly on the class.
        /// The file name array goes in, and the int array comes out, through default COM array
        /// marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int[] LoadPhoneFilesExt([In] string[] sabstrFilenames, [In] EnumFileDestination eDestination, [In] EnumPhoneSwUpdateMethod eMethod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProgrammingDeviceControl2.DeletePhoneFile([In] EnumPhoneFileType eFileType, [In] int lFileId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProgrammingDeviceControl2.MovePhoneFile([In] EnumPhoneFileType eFileType, [In] int lFileId, [In] EnumFileDestination eDestination, [In] bool bCopy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProgrammingDeviceControl2.ChangeMode([In] EnumProgrammingDeviceMode eNewMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProgrammingDeviceControl2.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProgrammingDeviceControl2.RunSelfTests([In] int lTestFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProgrammingDeviceControl2.PulseGenerate([In] bool bEnableEcho, [In] int lFrequency, [In] int lTimeToSend);
        /// <summary>
        /// Extern events have no managed body. The runtime supplies add and remove, registering
        /// with the COM object's event source and forwarding each incoming callback to the attached
        /// delegates.
        /// </summary>
        public virtual extern event _IProgrammingDeviceControlEvents_OnModeChangeEventHandler OnModeChange;
        public virtual extern event _IProgrammingDeviceControlEvents_OnProgressEventHandler OnProgress;
        public virtual extern event _IProgrammingDeviceControlEvents_OnUpdateFileProgressEventHandler OnUpdateFileProgress;
        /// <summary>
        /// Handlers of this event receive no arguments.
        /// </summary>
        public virtual extern event _IProgrammingDeviceControlEvents_OnFileUploadStartedEventHandler OnFileUploadStarted;
    }

    /// <summary>
    /// Wraps one file entry. Its eight read-only properties are declared only as explicit
    /// IProgrammingDeviceFileInfo2 members, so they are reachable only through an
    /// IProgrammingDeviceFileInfo2 reference.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("83C2D4D9-379B-4DC9-AEB2-96CD4C0876D5"), ClassInterface(ClassInterfaceType.None)]
    public class ProgrammingDeviceFileInfoClass : IProgrammingDeviceFileInfo, ProgrammingDeviceFileInfo, IProgrammingDeviceFileInfo2
    {
        extern string IProgrammingDeviceFileInfo2.Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IProgrammingDeviceFileInfo2.Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern int IProgrammingDeviceFileInfo2.Id
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern EnumPhoneFileType IProgrammingDeviceFileInfo2.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern EnumPhoneSwGeneration IProgrammingDeviceFileInfo2.Generation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern EnumFileDestination IProgrammingDeviceFileInfo2.Location
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// CreationTime and Checksum are handed over as plain ints exactly as the COM getter
        /// returns them; no conversion to a date or an unsigned value happens here.
        /// </summary>
        extern int IProgrammingDeviceFileInfo2.CreationTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IProgrammingDeviceFileInfo2.Checksum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// This collection class implements the ProgrammingDeviceFileInfos type that the control's
    /// GetProgrammingDeviceFileInfos returns. Implementing IEnumerable lets foreach walk its
    /// entries.
    /// </summary>
    [Guid("28D7190A-7056-49B8-9191-C81E19688893"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ProgrammingDeviceFileInfosClass : IProgrammingDeviceFileInfos, ProgrammingDeviceFileInfos, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
        /// IEnumVARIANT the COM object returns in a managed IEnumerator, and that wrapper is what
        /// makes foreach work.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Looks an entry up by name, narrowed by file type and location, and returns the int index
        /// the COM method produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int GetFileIndexByName([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] EnumPhoneFileType eFileType, [In] EnumFileDestination eFileLocation);
        /// <summary>
        /// Unlike GetFileIndexByName, this lookup takes only an id and a file type, with no
        /// location argument.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFileIndexById([In] int lId, [In] EnumPhoneFileType eFileType);
    }

    /// <summary>
    /// Wraps the control's hardware description. Its four properties are declared only as explicit
    /// IProgrammingDeviceHwInfo2 members, so they need a reference of that interface type.
    /// </summary>
    [Guid("6CF76C81-F129-40DA-822E-3DDD1FEDD1F7"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ProgrammingDeviceHwInfoClass : IProgrammingDeviceHwInfo, ProgrammingDeviceHwInfo, IProgrammingDeviceHwInfo2
    {
        extern EnumProgrammingDeviceHwType IProgrammingDeviceHwInfo2.HwType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IProgrammingDeviceHwInfo2.HwVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern int IProgrammingDeviceHwInfo2.SerialNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IProgrammingDeviceHwInfo2.BootFlashSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// InterfaceIsIDispatch means the COM object raises these callbacks through IDispatch::Invoke
    /// using DispIds 1 to 4. Those numbers, not the method names or their order, must match what
    /// the object fires.
    /// </summary>
    [Guid("6590C003-241E-11D9-B89B-0004E20049B4"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IProgrammingDeviceControlEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void OnModeChange([In] EnumProgrammingDeviceMode eNewMode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In, MarshalAs(UnmanagedType.BStr)] string bstrStatus, [In] int lCurrent, [In] int lTotal);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        void OnUpdateFileProgress([In] int lProcessed, [In] int lTotal);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnFileUploadStarted();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of anything exported to COM. They exist so
    /// managed handlers can attach to the control's events, and each parameter list mirrors the
    /// matching callback in _IProgrammingDeviceControlEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IProgrammingDeviceControlEvents_OnFileUploadStartedEventHandler();

    [ComVisible(false)]
    public delegate void _IProgrammingDeviceControlEvents_OnModeChangeEventHandler([In] EnumProgrammingDeviceMode eNewMode);

    /// <summary>
    /// The status text arrives as a BSTR converted to a string, with the current and total counts
    /// passed alongside as ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IProgrammingDeviceControlEvents_OnProgressEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrStatus, [In] int lCurrent, [In] int lTotal);

    /// <summary>
    /// lProcessed and lTotal are raw ints. A handler computing lProcessed * 100 / lTotal gets 25
    /// for 30 of 120, but must check lTotal for zero first, since integer division by zero throws.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IProgrammingDeviceControlEvents_OnUpdateFileProgressEventHandler([In] int lProcessed, [In] int lTotal);
}
