/*
 * Declares a dual COM interface that managed callers use to drive a device's state, Rat mode,
 * power and reset. No managed body exists, so each call passes through the runtime callable
 * wrapper to the native object. Callers get the interface by casting that COM object, which makes
 * the runtime query for the Guid below. Set and Start calls send target enum values, Wait calls
 * take an int timeout, and the Get calls and CurrentState read values back.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls bind by vtable slot in declaration order, while DispIds serve late-bound IDispatch
    /// callers; reordering members or changing the Guid breaks calls into the native object.
    /// </summary>
    [ComImport, Guid("D452C776-BEF0-41CD-AA28-24B8CE5F593E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProductState2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SetState([In] EnumProductState newState);
        [DispId(2)]
        EnumProductState CurrentState { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void StartSetState([In] EnumProductState newState);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState WaitForOnline([In] int lTimeout);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductSosState GetSosState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetRat([In] EnumRatMode targetRatMode, EnumProductState newState);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        EnumRatMode GetRat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void StartSetRat([In] EnumRatMode newRat, EnumProductState newState);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState WaitForNosReady([In] int lTimeout);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForSosReady([In] int lTimeout);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState GetNosState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        EnumProductState GetProductState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPowerOn();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void HiddenResetGenerate();
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        void SetStateViaReset([In] EnumProductState newState);
    }
}
