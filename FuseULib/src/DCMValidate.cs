using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("7329A5EE-B429-4147-BA20-CACCF0E709A2")]
    [CoClass(typeof(DCMValidateClass))]
    public interface DCMValidate : IDCMValidate
    {
    }
}
