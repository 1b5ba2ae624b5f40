/*
 * Declares the data-package events source interface (its IID is the one the event provider finds
 * the connection point by), the .NET event interface that the provider implements, and the
 * delegates of its three events.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework._ITaDataPackageEvents interface.
    /// </summary>
    [ComImport]
    [Guid("548C8E79-72A0-4962-BE75-00760F6C01E4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ITaDataPackageEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnDataPackageSelected([In, MarshalAs(UnmanagedType.Interface)] TaDataPackage a);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnDataPackageSelectionAmbiguous([In, MarshalAs(UnmanagedType.Interface)] TaDataPackages a);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnDataPackageNotFound([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.BStr)] string b);
    }

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework._ITaDataPackageEvents_Event interface.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(_ITaDataPackageEvents), typeof(_ITaDataPackageEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ITaDataPackageEvents_Event
    {
        event _ITaDataPackageEvents_OnDataPackageSelectedEventHandler OnDataPackageSelected;

        event _ITaDataPackageEvents_OnDataPackageSelectionAmbiguousEventHandler OnDataPackageSelectionAmbiguous;

        event _ITaDataPackageEvents_OnDataPackageNotFoundEventHandler OnDataPackageNotFound;
    }

    [ComVisible(false)]
    public delegate void _ITaDataPackageEvents_OnDataPackageSelectedEventHandler(TaDataPackage a);

    [ComVisible(false)]
    public delegate void _ITaDataPackageEvents_OnDataPackageSelectionAmbiguousEventHandler(TaDataPackages a);

    [ComVisible(false)]
    public delegate void _ITaDataPackageEvents_OnDataPackageNotFoundEventHandler(string a, string b);
}
