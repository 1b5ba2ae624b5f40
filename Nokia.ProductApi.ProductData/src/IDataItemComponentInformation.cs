/*
 * Describes one available component by name and version and can create it on request. The
 * description objects come from IDataItemComponentInformations, and Create yields an
 * IDataItemComponent, which declares Backup and Restore.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [GuidAttribute("764D0BB5-CBCA-4B3E-B43A-159AD254A31B")]
    public interface IDataItemComponentInformation
    {
        [DispId(1610743808)]
        string Name
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743809)]
        string Version
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The created component is written back through the ref argument instead of being
        /// returned, so pass a variable and read it after the call.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Create([MarshalAs(UnmanagedType.Interface)] ref IDataItemComponent ppIDataItemComponent);
    }
}
