/*
 * Declares an IUnknown-based interface for a component that reports a name and version and can
 * back its data up to, or restore it from, a stream in an IStorage. With no IDispatch, every call
 * goes through a vtable slot in declaration order, so the accessors and methods must stay in this
 * sequence. Unlike IDataItem2, Backup and Restore here take the abort event handle as a direct
 * argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Nokia.ProductApi.Framework;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
    [GuidAttribute("A610078E-1D9A-4BA5-924B-ADD52D4DC046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataItemComponent
    {
        /// <summary>
        /// Each accessor takes its own vtable entry, getter before setter, so each of these
        /// properties uses two slots.
        /// </summary>
        [DispId(1610678272)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610678274)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Backup([In, MarshalAs(UnmanagedType.Interface)] IStorage pIStorage, [In, MarshalAs(UnmanagedType.BStr)] string bstrStreamName, [In] int lDataHandlerOption, [In] int hAbortEventHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Restore([In, MarshalAs(UnmanagedType.Interface)] IStorage pIStorage, [In, MarshalAs(UnmanagedType.BStr)] string bstrStreamName, [In] int lDataHandlerOption, [In] int hAbortEventHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Abort();
    }
}
