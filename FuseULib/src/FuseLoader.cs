using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("D8598A00-8A23-4DF3-8B03-0345E6F52086")]
    [CoClass(typeof(FuseLoaderClass))]
    public interface FuseLoader : IFuseLoader
    {
    }
}
