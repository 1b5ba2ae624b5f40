/*
 * Declares a dispatch-only event interface with a single callback, OnActivate, that passes its
 * state as an int and arrives through IDispatch with DispId 1.
 */
namespace Nokia.ProductApi.EnergyManagement
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("097638E6-9F0F-4378-8440-8BF3F2FE3200"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IEnergyManagementTuningEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActivate([In] int lActive);
    }
}
