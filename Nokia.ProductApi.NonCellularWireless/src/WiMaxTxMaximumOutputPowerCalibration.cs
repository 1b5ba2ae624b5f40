namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(WiMaxTxMaximumOutputPowerCalibrationClass)), Guid("DF1B67E8-B28D-43BA-86F7-61E3ED0E9437")]
    public interface WiMaxTxMaximumOutputPowerCalibration : IWiMaxTxMaximumOutputPowerCalibration
    {
    }
}
