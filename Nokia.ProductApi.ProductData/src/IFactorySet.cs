/*
 * Declares one COM call that requests a reset to defaults at the level given by an
 * EnumFactorySetLevel, which crosses as its underlying integer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [GuidAttribute("DBE458B4-E903-4350-A734-784D0BFAEC6F")]
    public interface IFactorySet
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToDefault([In] EnumFactorySetLevel eFsTargetLevel);
    }
}
