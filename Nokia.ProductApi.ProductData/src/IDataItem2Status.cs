/*
 * Exposes a data item's state, numeric status code, status and detail text, and progress as
 * read-only COM properties. There are no setters, so callers can only poll these values. Strings
 * arrive as BSTRs converted to managed strings, and the state arrives as an EnumDataItemState
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [GuidAttribute("D06928E3-D652-4EA9-883A-6A687D1188AC")]
    public interface IDataItem2Status
    {
        /// <summary>
        /// The enum crosses as its underlying integer, so a returned value that has no named member
        /// still comes through unchanged.
        /// </summary>
        [DispId(1610743808)]
        EnumDataItemState State
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743809)]
        int StatusCode
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743810)]
        string StatusDescription
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743811)]
        string Details
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743812)]
        int Progress
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
