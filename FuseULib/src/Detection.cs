using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("5C252BF6-F11E-44F1-B6C0-E3F3F9884FC6")]
    [CoClass(typeof(DetectionClass))]
    public interface Detection : IDetection
    {
    }
}
