/*
 * Mirrors IProductState5 member for member and appends StartHiddenReset at DispId 21. The
 * interface offers several routes to a target state: SetState, the StartSetState and WaitFor pair,
 * SetRat and StartSetRat, which also carry a Rat mode, and SetStateViaReset. Power and reset calls
 * sit alongside them. StartHiddenReset, like HiddenResetGenerate, takes no arguments and returns
 * nothing, so its outcome shows only through exceptions or later reads of the state getters.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface on cast, so it must stay
    /// exactly as the native type library declares it.
    /// </summary>
    [ComImport, Guid("C0693310-CA05-4863-8296-8B53FBB535CD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProductState6
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetState([In] EnumProductState newState);
        [DispId(2)]
        EnumProductState CurrentState { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void StartSetState([In] EnumProductState newState);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState WaitForOnline([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EnumProductSosState GetSosState();
        /// <summary>
        /// SetRat carries both a Rat mode and a state enum, so one call asks for both; GetRat reads
        /// the mode back.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRat([In] EnumRatMode targetRatMode, EnumProductState newState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        EnumRatMode GetRat();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void StartSetRat([In] EnumRatMode newRat, EnumProductState newState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        EnumProductState WaitForNosReady([In] int lTimeout);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForSosReady([In] int lTimeout);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState GetNosState();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState GetProductState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetPowerOn();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void HiddenResetGenerate();
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        void SetStateViaReset([In] EnumProductState newState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        void SetSleep([In] int lSleepTime, [In] EnumProductStateActionAfterSleep eActionAfterSleep);
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        int ReadVcore();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        void StartPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void WaitForPowerOff([In] int lTimeout);
        /// <summary>
        /// Appended as the last slot; no wait call in this interface is paired with it.
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        void StartHiddenReset();
    }
}
