using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComVisible(false)]
    public delegate void _IProductPresenceEvents_OnProductPresenceChangedEventHandler(DtlConnectionIdentifier pIDtlConnectionIdentifier, EnumDtlProductPresenceState eDtlProductPresenceState);
}
