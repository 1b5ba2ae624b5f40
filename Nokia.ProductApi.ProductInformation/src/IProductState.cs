namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IProductState
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetState([In] EnumProductState newState);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartSetState([In] EnumProductState newState);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState WaitForOnline([In] int lTimeout);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductSosState GetSosState();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRat([In] EnumRatMode targetRatMode, EnumProductState newState);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EnumRatMode GetRat();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartSetRat([In] EnumRatMode newRat, EnumProductState newState);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState WaitForNosReady([In] int lTimeout);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForSosReady([In] int lTimeout);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState GetNosState();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EnumProductState GetProductState();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPowerOn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void HiddenResetGenerate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStateViaReset([In] EnumProductState newState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSleep([In] int lSleepTime, [In] EnumProductStateActionAfterSleep eActionAfterSleep);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadVcore();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForPowerOff([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartHiddenReset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRetryValues([In] EnumProductStateOperationType eProductStateOperation, [In] int wAttempts, [In] int lDelayInMilliSeconds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRat([In] EnumRatMode targetRatMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartSetRat([In] EnumRatMode newRat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRat2([In] EnumRatMode2 targetRatMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        EnumRatMode2 GetRat2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartSetRat2([In] EnumRatMode2 newRat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void HiddenResetGenerate2([In] EnumMtcHiddenResetState eMtcHiddenResetState);
    }
}
