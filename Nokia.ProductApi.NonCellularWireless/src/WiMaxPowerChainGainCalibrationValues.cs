namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface WiMaxPowerChainGainCalibrationValues : IWiMaxPowerChainGainCalibrationValues
    {
    }
}
