namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("ED5C6959-4939-439D-AB95-F44528FC10B8"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IWcdmaRxAgcCalibrationEvents
    {
    }
}
