using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("f978c3e9-d9ad-4599-9fce-ef45e22bd3c2")]
    public interface ProductIdentity : IProductIdentity
    {
    }
}
