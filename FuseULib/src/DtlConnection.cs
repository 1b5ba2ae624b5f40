using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("DE8FF541-1B87-467D-A56F-B303B4FC7B5B")]
    [CoClass(typeof(DtlConnectionClass))]
    public interface DtlConnection : IDtlConnection
    {
    }
}
