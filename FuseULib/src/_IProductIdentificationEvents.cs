using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("D51A113D-C9D1-4708-9FE0-411B210A5249")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IProductIdentificationEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnProductIdentified([In, MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier, [In, MarshalAs(UnmanagedType.Interface)] ProductIdentity pProductIdentity);
    }
}
