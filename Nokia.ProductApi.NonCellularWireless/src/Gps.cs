namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(GpsClass)), Guid("2DD81A2C-63E0-423B-982D-F3395CF52714")]
    public interface Gps : IGps2, _IGpsEvents_Event
    {
    }
}
