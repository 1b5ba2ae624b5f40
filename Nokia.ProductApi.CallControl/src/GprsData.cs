/*
 * Joins IGprsData with its event interface; new GprsData() creates a GprsDataClass through
 * CoClass.
 */
namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(GprsDataClass)), Guid("BDA03B7D-7D2C-4A50-AA0B-F9725F05503E")]
    public interface GprsData : IGprsData, _IGprsDataEvents_Event
    {
    }
}
