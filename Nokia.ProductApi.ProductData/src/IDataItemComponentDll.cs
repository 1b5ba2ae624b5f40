/*
 * Declares a dual COM interface whose one call turns an integer filter into an
 * IDataItemComponentInformations collection, the first step of the chain that leads to component
 * descriptions and then to components.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [GuidAttribute("BB668069-0029-4C39-9633-776B13058F09")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IDataItemComponentDll
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataItemComponentInformations CreateComponentList([In] int lDataItemFilter);
    }
}
