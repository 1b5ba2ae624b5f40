namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(CircuitSwitchedDataClass)), Guid("17D0C761-4E26-453F-B68B-31F4E59FA10B")]
    public interface CircuitSwitchedData : ICircuitSwitchedData, _ICircuitSwitchedDataEvents_Event
    {
    }
}
