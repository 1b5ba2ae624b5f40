namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IGpsTestEvents_OnCwTestResultEventHandler();
}
