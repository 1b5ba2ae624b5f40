/*
 * Extends the IProductState6 member list, in the same order and with the same DispIds, with
 * SetRetryValues at DispId 22. Every call crosses into the native object through the runtime
 * callable wrapper. Enum arguments marshal as their underlying integers, and a failing HRESULT
 * becomes an exception. Callers reach the interface by casting the COM object, which queries for
 * this Guid and throws InvalidCastException if the object lacks it.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order defines the vtable layout, so new members can only be added at the end.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("32D6DA77-67E8-4046-BE69-42E723D315F0")]
    public interface IProductState7
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetState([In] EnumProductState newState);
        [DispId(2)]
        EnumProductState CurrentState { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void StartSetState([In] EnumProductState newState);
        /// <summary>
        /// WaitForOnline and WaitForNosReady return EnumProductState, while WaitForSosReady and
        /// WaitForPowerOff return nothing; all four take an int timeout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EnumProductState WaitForOnline([In] int lTimeout);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductSosState GetSosState();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRat([In] EnumRatMode targetRatMode, EnumProductState newState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        EnumRatMode GetRat();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void StartSetRat([In] EnumRatMode newRat, EnumProductState newState);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState WaitForNosReady([In] int lTimeout);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForSosReady([In] int lTimeout);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState GetNosState();
        /// <summary>
        /// GetProductState, GetNosState and the CurrentState getter all return EnumProductState,
        /// each through its own DispId.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState GetProductState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPowerOn();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void HiddenResetGenerate();
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        void SetStateViaReset([In] EnumProductState newState);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSleep([In] int lSleepTime, [In] EnumProductStateActionAfterSleep eActionAfterSleep);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        int ReadVcore();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        void StartPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void WaitForPowerOff([In] int lTimeout);
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        void StartHiddenReset();
        /// <summary>
        /// One call sets an attempt count and a delay, both 32-bit ints, for a single
        /// EnumProductStateOperationType value; the delay parameter is named in milliseconds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        void SetRetryValues([In] EnumProductStateOperationType eProductStateOperation, [In] int wAttempts, [In] int lDelayInMilliSeconds);
    }
}
