namespace Nokia.ProductApi.Firmware
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IFirmwareUpdateEvents), typeof(_IFirmwareUpdateEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IFirmwareUpdateEvents_Event
    {
        event _IFirmwareUpdateEvents_OnProgressEventHandler OnProgress;
        event _IFirmwareUpdateEvents_OnSubProgressEventHandler OnSubProgress;
        event _IFirmwareUpdateEvents_OnLicenseCountEventHandler OnLicenseCount;
        event _IFirmwareUpdateEvents_OnUserActionRequestEventHandler OnUserActionRequest;
        event _IFirmwareUpdateEvents_OnUsbBootRomWaitingStartedEventHandler OnUsbBootRomWaitingStarted;
        event _IFirmwareUpdateEvents_OnUsbBootRomWaitingSucceededEventHandler OnUsbBootRomWaitingSucceeded;
        event _IFirmwareUpdateEvents_OnUsbBootRomWaitingTimedOutEventHandler OnUsbBootRomWaitingTimedOut;
    }
}
