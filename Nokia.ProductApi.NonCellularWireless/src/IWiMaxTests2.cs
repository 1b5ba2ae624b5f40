namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IWiMaxTests2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteNvmImage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RunLineConnectivityTest([In] EnumWiMaxLine eLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartRxSensitivityTest([In] int lFrequency, [In] bool bUsePreamble, [In] EnumWiMaxComponent eComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WiMaxRxSensitivityTestData GetRxSensitivityTestResult([In] EnumWiMaxModulationType eModulationType, [In] int lRssiAvgFrameCount, [In] int lBerAvgFrameCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartAntennaTest([In] int lFrequency, [In] EnumWiMaxComponent eComponent, [In] bool bUsePreamble);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAntennaTestResult();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WiMaxTemperatureDetectorCalibrationData CalibrateTemperatureDetector([In] double dRoomTemperature, [In] int lInitTempOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadMacAddress([MarshalAs(UnmanagedType.BStr)] ref string pbstrMacAddress);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteMacAddress([MarshalAs(UnmanagedType.BStr)] string bstrMacAddress);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitializeLineConnectivityTests([In] int lFrequency, [In] double dAttenuation, [In] bool bUsePreamble);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WiMaxDeviceInfoData ReadDeviceInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        int RunBootIoTest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RunSlowClockConnectivityTest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopTest();

        int Timeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartTxTest([In, MarshalAs(UnmanagedType.Interface)] WiMaxTxTestValues pIWiMaxTxTestValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WiMaxTxTestResults GetTxTestResult();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WiMaxTxTestValues CreateTxTestValues();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxAttenuation([In] double dAttenuation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTpc([In] double dMaxPower, [In] double dCurrentPower);
    }
}
