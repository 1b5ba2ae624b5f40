/*
 * The type library's identifier of one Fuse connection. No interface id for it stands in any file
 * of this part, so it is declared without ComImport; the interop marshals it as an interface
 * pointer wherever it crosses.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FuseLib
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface DtlConnectionIdentifier
    {
        string Guid
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        string FriendlyName
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        string IpInformation
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
