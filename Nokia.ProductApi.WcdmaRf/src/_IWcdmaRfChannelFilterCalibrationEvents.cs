namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("28DE8717-1D2E-49F5-AC6C-E8EC67E6DC5A"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IWcdmaRfChannelFilterCalibrationEvents
    {
    }
}
