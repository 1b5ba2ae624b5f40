/*
 * The phone the program services: its information as the engine read it, and the VPL of its
 * downloaded package once the package is there.
 */
using IxvaRa.Castor;
using IxvaRa.Logics.DeviceConnection.DeviceInformation.DeviceVplInfo;

namespace IxvaRa.Logics.DeviceConnection.DeviceInformation
{
    public class SelectedDevice
    {
        public SelectedDevice(ProductInfo info)
        {
            Info = info;
        }

        public ProductInfo Info { get; private set; }

        public VplInfo VplInfo { get; internal set; }
    }
}
