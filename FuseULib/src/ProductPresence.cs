using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("340D48DA-96D8-460B-917E-5EF0D21F2AAC")]
    public interface ProductPresence : IProductPresence, _IProductPresenceEvents_Event
    {
    }
}
