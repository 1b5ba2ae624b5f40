/*
 * Keeps the eighteen members of IProductState4 in the same order and adds StartPowerOff and
 * WaitForPowerOff at DispIds 19 and 20. StartPowerOff takes the same shutdown-mode enum as
 * SetPowerOff. WaitForPowerOff returns nothing, so a caller learns of a timeout or failure only
 * through an exception raised from a failed HRESULT, not from a return value. Casting the COM
 * object to this interface fails with InvalidCastException if the object lacks this Guid.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: the first eighteen DispIds match IProductState4, so late-bound callers can
    /// keep the same IDs.
    /// </summary>
    [ComImport, Guid("7BA2824E-0368-4EE1-841B-B1E9C799BE70"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProductState5
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetState([In] EnumProductState newState);
        [DispId(2)]
        EnumProductState CurrentState { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void StartSetState([In] EnumProductState newState);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState WaitForOnline([In] int lTimeout);
        /// <summary>
        /// GetSosState returns EnumProductSosState, unlike the other state getters, which return
        /// EnumProductState.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductSosState GetSosState();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRat([In] EnumRatMode targetRatMode, EnumProductState newState);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        EnumRatMode GetRat();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void StartSetRat([In] EnumRatMode newRat, EnumProductState newState);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState WaitForNosReady([In] int lTimeout);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForSosReady([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        EnumProductState GetNosState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        EnumProductState GetProductState();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);
        /// <summary>
        /// SetPowerOn takes no arguments, so there is no mode or timeout to pass for the power-on
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetPowerOn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void HiddenResetGenerate();
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        void SetStateViaReset([In] EnumProductState newState);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSleep([In] int lSleepTime, [In] EnumProductStateActionAfterSleep eActionAfterSleep);
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        int ReadVcore();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        void StartPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);
        /// <summary>
        /// Placed after StartPowerOff; inserting members above these would shift every later vtable
        /// slot.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForPowerOff([In] int lTimeout);
    }
}
