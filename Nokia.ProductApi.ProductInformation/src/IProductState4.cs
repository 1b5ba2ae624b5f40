/*
 * Keeps the seventeen members of IProductState3 in order with DispIds 1 to 17 and appends
 * ReadVcore at DispId 18, which returns a plain int from the native object. StartSetState and
 * StartSetRat take the same arguments as SetState and SetRat but return nothing. WaitForOnline and
 * WaitForNosReady each take an int timeout and hand back an EnumProductState.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0569B134-8D0D-4464-8DEB-981C23D749C6")]
    public interface IProductState4
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SetState([In] EnumProductState newState);
        /// <summary>
        /// Read-only: the getter fills one vtable slot under DispId 2 and there is no setter, so
        /// state changes go through SetState, StartSetState or SetStateViaReset.
        /// </summary>
        [DispId(2)]
        EnumProductState CurrentState { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void StartSetState([In] EnumProductState newState);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState WaitForOnline([In] int lTimeout);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductSosState GetSosState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        EnumProductState GetProductState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetPowerOn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void HiddenResetGenerate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void SetStateViaReset([In] EnumProductState newState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        void SetSleep([In] int lSleepTime, [In] EnumProductStateActionAfterSleep eActionAfterSleep);
        /// <summary>
        /// Added at the end so the slots before it stay where they were; the unit and scale of the
        /// returned int are not declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        int ReadVcore();
    }
}
