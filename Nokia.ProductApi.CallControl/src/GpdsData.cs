/*
 * Joins IGpdsData with its event interface; new GpdsData() creates a GpdsDataClass through
 * CoClass.
 */
namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(GpdsDataClass)), Guid("69480282-95F9-48BF-9356-DE9AC5C8E761")]
    public interface GpdsData : IGpdsData, _IGpdsDataEvents_Event
    {
    }
}
