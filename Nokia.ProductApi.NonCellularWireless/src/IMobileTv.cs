namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IMobileTv
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(1)]
        void StartTune([In] int lFrequency);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(2)]
        MobileTvSignalQualityResults WaitForTuningResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(3)]
        void StartMeasureSignalQuality([In, MarshalAs(UnmanagedType.Interface)] MobileTvSignalQualityConfigurationCollection pIMobileTvSignalQualityConfigurationCollection);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(4)]
        MobileTvSignalQualityResults WaitForSignalQualityMeasureResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(5)] [return: MarshalAs(UnmanagedType.Interface)]
        MobileTvSignalQualityConfiguration CreateSignalQualityConfiguration([In] EnumMobileTvSignalQualityConfigId eConfigId);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(6)]
        MobileTvSignalQualityConfigurationCollection CreateSignalQualityConfigurationCollection();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PowerOff();
    }
}
