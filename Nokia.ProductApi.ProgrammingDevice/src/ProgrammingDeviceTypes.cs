/*
 * The programming device library's coclass interfaces, the version-1 interfaces that the classes
 * list beside the version-2 ones they implement, the events interface of ProgrammingDeviceControl,
 * and the result and parameter types that the interfaces take and return. A coclass interface
 * shares the IID of its default interface; where no file holds that IID, and for the types of
 * which no member is called, the interface is declared without ComImport and with no members.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6590C000-241E-11D9-B89B-0004E20049B4"), CoClass(typeof(ProgrammingDeviceControlClass))]
    public interface ProgrammingDeviceControl : IProgrammingDeviceControl, _IProgrammingDeviceControlEvents_Event
    {
    }

    [ComImport, Guid("6590C001-241E-11D9-B89B-0004E20049B4"), CoClass(typeof(Fps8ControlClass))]
    public interface Fps8Control : IFps8Control
    {
    }

    [ComImport, Guid("6590C002-241E-11D9-B89B-0004E20049B4"), CoClass(typeof(Fps10ControlClass))]
    public interface Fps10Control : IFps10Control
    {
    }

    [ComImport, Guid("511EEFC3-28C6-11D9-B89F-0004E20049B4"), CoClass(typeof(ProgrammingDeviceFileInfosClass))]
    public interface ProgrammingDeviceFileInfos : IProgrammingDeviceFileInfos
    {
    }

    [ComVisible(false), ComEventInterface(typeof(_IProgrammingDeviceControlEvents), typeof(_IProgrammingDeviceControlEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IProgrammingDeviceControlEvents_Event
    {
        event _IProgrammingDeviceControlEvents_OnModeChangeEventHandler OnModeChange;

        event _IProgrammingDeviceControlEvents_OnProgressEventHandler OnProgress;

        event _IProgrammingDeviceControlEvents_OnUpdateFileProgressEventHandler OnUpdateFileProgress;

        event _IProgrammingDeviceControlEvents_OnFileUploadStartedEventHandler OnFileUploadStarted;
    }

    public interface IProgrammingDevice
    {
    }

    public interface ProgrammingDevice : IProgrammingDevice
    {
    }

    public interface IFps10CommunicationConfiguration
    {
    }

    public interface Fps10CommunicationConfiguration : IFps10CommunicationConfiguration
    {
    }

    public interface IProgrammingDeviceFileInfo
    {
    }

    public interface ProgrammingDeviceFileInfo : IProgrammingDeviceFileInfo
    {
    }

    public interface IProgrammingDeviceHwInfo
    {
    }

    public interface ProgrammingDeviceHwInfo : IProgrammingDeviceHwInfo
    {
    }

    public interface IProgrammingDeviceFreeMemory2
    {
    }

    public interface ProgrammingDeviceFreeMemory
    {
    }

    public interface ProgrammingDeviceSwInfo
    {
    }

    public interface ProgrammingDeviceTestResults
    {
    }

    public interface Fps10FbusConfiguration
    {
    }

    public interface NetworkStorageParameters
    {
    }
}
