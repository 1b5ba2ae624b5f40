using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("9D043A81-4467-4DFB-B3DF-6F98C985E9F0")]
    [CoClass(typeof(DtlMessagingClass))]
    public interface DtlMessaging : IDtlMessaging
    {
    }
}
