/*
 * Repeats the sixteen members of IProductState2 in the same order with the same dispatch IDs and
 * appends SetSleep as DispId 17. It does not derive from IProductState2 and has its own Guid. A
 * caller holding one must cast the COM object again to reach the other, and that cast throws
 * InvalidCastException if the object does not implement this interface.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual lets callers bind early through the vtable or late through IDispatch using the DispIds
    /// below.
    /// </summary>
    [ComImport, Guid("2599A204-1E77-4D80-96B5-52A39E47FC79"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProductState3
    {
        /// <summary>
        /// None of these members sets PreserveSig, so a failing HRESULT surfaces as an exception,
        /// and return values come from the COM retval slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SetState([In] EnumProductState newState);
        [DispId(2)]
        EnumProductState CurrentState { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void StartSetState([In] EnumProductState newState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EnumProductState WaitForOnline([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EnumProductSosState GetSosState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetRat([In] EnumRatMode targetRatMode, EnumProductState newState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        EnumRatMode GetRat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void StartSetRat([In] EnumRatMode newRat, EnumProductState newState);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState WaitForNosReady([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void WaitForSosReady([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        EnumProductState GetNosState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        EnumProductState GetProductState();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetPowerOn();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void HiddenResetGenerate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void SetStateViaReset([In] EnumProductState newState);
        /// <summary>
        /// Appended last so the earlier slots keep their positions; lSleepTime marshals as a 32-bit
        /// signed integer.
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSleep([In] int lSleepTime, [In] EnumProductStateActionAfterSleep eActionAfterSleep);
    }
}
