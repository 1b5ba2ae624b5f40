using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("BE374BB6-0270-468B-B6CB-88B6F3243F98")]
    [CoClass(typeof(DCMWrapperClass))]
    public interface DCMWrapper : IDCMInfo
    {
    }
}
