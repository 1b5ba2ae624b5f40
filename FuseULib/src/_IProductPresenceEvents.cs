using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("B00B0DC3-3E10-436F-BBF2-17BE9147CAA6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IProductPresenceEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnProductPresenceChanged([In, MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier, [In] EnumDtlProductPresenceState eDtlProductPresenceState);
    }
}
