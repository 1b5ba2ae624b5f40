/*
 * Declares a COM-imported camera test interface that carries DispIds 1 to 16 of ICameraTests8 and
 * adds GetAutoFocusTestResults at DispId 17. The auto-focus test therefore has two result calls,
 * both taking a timeout. GetAutoFocusTestResult returns nothing, while GetAutoFocusTestResults
 * returns an AutoFocusTestResults object.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0C7DB340-3729-41AF-9F6C-7B611E58E9A7")]
    [TypeLibType((short) 0x1080), ComImport]
    public interface ICameraTests9
    {
        [DispId(1)]
        void FlashLight([In] EnumCameraSettingsState eState);
        /// <summary>
        /// SnapPicture takes the ICameraSettings2 object that CreateCameraSettings2 returns, and it
        /// is marshalled as an interface pointer.
        /// </summary>
        [DispId(2)]
        void SnapPicture([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ICameraSettings2 CreateCameraSettings2();
        /// <summary>
        /// The camera id, mode and resolution select the image, and the file name is passed as a
        /// BSTR.
        /// </summary>
        [DispId(4)]
        void SaveImageToPC([In] int lCameraId, [In] EnumCameraMode eCameraMode, [In] EnumCameraResolutions eResolution, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);
        [DispId(5)]
        void Start([In, MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
        [DispId(6)]
        void Stop([In] int lCameraId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        CameraSensorTests CreateCameraSensorTests();
        [DispId(8)]
        void StartSensorTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In, MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        CameraSensorTestResults ReadSensorTestResults();
        [DispId(10)]
        void StartFlashWhiteBalanceTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        IFlashWhiteBalanceResults ReadFlashWhiteBalanceResults();
        [DispId(12)]
        void StartAutoFocusTest([In] int lCameraId);
        [DispId(13)]
        void GetAutoFocusTestResult([In] int lTimeout);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CameraActivationSettings CreateCameraActivationSettings();
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICameraSensorTestResults3 ReadSensorTestResults3();
        /// <summary>
        /// Each EnumTestTimeout value indexes its own integer setting, which can be read and
        /// written through the same DispId 16.
        /// </summary>
        [IndexerName("TestTimeout")]
        [DispId(0x10)]
        int this[[In] EnumTestTimeout eTestTimeout] { [DispId(0x10)] get; [DispId(0x10)] [param: In] set; }
        /// <summary>
        /// DispId 0x11 is 17 and continues the sequence. As with every member here, a failed
        /// HRESULT is thrown as an exception rather than returned.
        /// </summary>
        [DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AutoFocusTestResults GetAutoFocusTestResults([In] int lTimeout);
    }
}
