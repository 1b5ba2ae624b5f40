namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IGpsTestEvents_Event
    {
        event _IGpsTestEvents_OnRxSelfTestResultEventHandler OnRxSelfTestResult;
        event _IGpsTestEvents_OnOscillatorTestResultEventHandler OnOscillatorTestResult;
        event _IGpsTestEvents_OnCwTestResultEventHandler OnCwTestResult;
        event _IGpsTestEvents_OnSignalAcquisitionTestResultEventHandler OnSignalAcquisitionTestResult;
        event _IGpsTestEvents_OnSyncTestResultEventHandler OnSyncTestResult;
    }
}
