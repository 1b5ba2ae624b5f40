namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _INonCellularWirelessEvents
    {
    }
}
