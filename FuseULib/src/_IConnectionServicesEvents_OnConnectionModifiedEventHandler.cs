using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComVisible(false)]
    public delegate void _IConnectionServicesEvents_OnConnectionModifiedEventHandler(DtlConnectionIdentifier pIDtlConnectionIdentifier);
}
