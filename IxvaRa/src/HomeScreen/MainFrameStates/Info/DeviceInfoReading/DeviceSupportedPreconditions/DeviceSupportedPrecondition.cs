/*
 * A check of the selected device: Check throws DeviceNotSupportedException when the device cannot
 * be serviced.
 */
namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Info.DeviceInfoReading.DeviceSupportedPreconditions
{
    internal interface DeviceSupportedPrecondition
    {
        void Check();
    }
}
