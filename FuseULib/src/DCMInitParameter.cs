using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("D5E26FA2-581A-4656-B485-5E3A153B0CD9")]
    [CoClass(typeof(DCMInitParameterClass))]
    public interface DCMInitParameter : IDCMInitParameter
    {
    }
}
