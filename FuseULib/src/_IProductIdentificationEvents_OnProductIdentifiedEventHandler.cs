using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComVisible(false)]
    public delegate void _IProductIdentificationEvents_OnProductIdentifiedEventHandler(DtlConnectionIdentifier pIDtlConnectionIdentifier, ProductIdentity pProductIdentity);
}
