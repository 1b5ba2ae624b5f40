namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IMobileTv2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartTune([In] int lFrequency);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MobileTvSignalQualityResults WaitForTuningResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartMeasureSignalQuality([In, MarshalAs(UnmanagedType.Interface)] MobileTvSignalQualityConfigurationCollection pIMobileTvSignalQualityConfigurationCollection);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MobileTvSignalQualityResults WaitForSignalQualityMeasureResults([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MobileTvSignalQualityConfiguration CreateSignalQualityConfiguration([In] EnumMobileTvSignalQualityConfigId eConfigId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MobileTvSignalQualityConfigurationCollection CreateSignalQualityConfigurationCollection();
    }
}
