namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(BluetoothLocalsClass)), Guid("F3FF7324-46F5-4794-A2E7-6D886AE97F9C")]
    public interface BluetoothLocals : IBluetoothLocals, _IBluetoothLocalsEvents_Event
    {
    }
}
