/*
 * Declares an IUnknown-based COM interface, so calls bind through the vtable and the DispId plays
 * no part in dispatch; its one method gives the object an abort event handle as a 32-bit integer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GuidAttribute("762C083C-B949-4B7E-ACDB-51D8A0666B6D")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IDataItem2AbortEventRelay
    {
        [DispId(1610678272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbortEventHandle([In] int lAbortEventHandle);
    }
}
