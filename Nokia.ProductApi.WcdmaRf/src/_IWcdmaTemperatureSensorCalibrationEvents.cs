namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C9B36E86-89F5-4FBA-A01B-4BFFAFA058B0"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IWcdmaTemperatureSensorCalibrationEvents
    {
    }
}
