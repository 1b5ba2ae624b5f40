namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(DvbhClass)), Guid("7ABB5173-8402-421C-AE1A-6904550455CE")]
    public interface Dvbh : IDvbh
    {
    }
}
