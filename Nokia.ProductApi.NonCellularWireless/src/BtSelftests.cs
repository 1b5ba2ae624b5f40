namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(BtSelftestsClass)), Guid("3C915237-1BF7-4D5A-9779-361A194C6BA0")]
    public interface BtSelftests : IBtSelftests
    {
    }
}
