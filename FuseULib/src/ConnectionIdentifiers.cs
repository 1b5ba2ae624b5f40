using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("0C1FBA10-82E9-4B88-972B-CA7278C9F64D")]
    [CoClass(typeof(ConnectionIdentifiersClass))]
    public interface ConnectionIdentifiers : IConnectionIdentifiers
    {
    }
}
