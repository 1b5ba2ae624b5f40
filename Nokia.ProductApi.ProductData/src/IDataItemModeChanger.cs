/*
 * Declares one COM call that requests a state change, taking the target as a plain integer rather
 * than an enum, so callers pass its numeric value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [GuidAttribute("22AF89F5-1691-4245-9E70-DFA7573D2833")]
    public interface IDataItemModeChanger
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeState([In] int eTarget);
    }
}
