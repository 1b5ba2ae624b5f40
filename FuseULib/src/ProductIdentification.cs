using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("B8688151-7BF9-4A6C-B1EB-1706D5524ED4")]
    public interface ProductIdentification : IProductIdentification, _IProductIdentificationEvents_Event
    {
    }
}
