/*
 * Declares a COM-imported camera test interface that matches ICameraTests7 through DispId 14,
 * while DispId 15 now returns ICameraSensorTestResults3 from ReadSensorTestResults3. It adds a
 * TestTimeout indexed property at DispId 16 that holds one integer per EnumTestTimeout value, and
 * callers can both read and write it. Other members still take the settings and activation objects
 * produced by the Create methods.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B441D3D3-0863-4100-9579-A8A4907AEF04")]
    [TypeLibType((short) 0x1080), ComImport]
    public interface ICameraTests8
    {
        [DispId(1)]
        void FlashLight([In] EnumCameraSettingsState eState);
        [DispId(2)]
        void SnapPicture([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ICameraSettings2 CreateCameraSettings2();
        [DispId(4)]
        void SaveImageToPC([In] int lCameraId, [In] EnumCameraMode eCameraMode, [In] EnumCameraResolutions eResolution, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);
        [DispId(5)]
        void Start([In, MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
        [DispId(6)]
        void Stop([In] int lCameraId);
        /// <summary>
        /// The attribute order differs from the neighbouring members but has no effect, since only
        /// the DispId value and the declaration position matter.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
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
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        CameraActivationSettings CreateCameraActivationSettings();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        ICameraSensorTestResults3 ReadSensorTestResults3();
        /// <summary>
        /// IndexerName makes this indexer appear to COM as a property named TestTimeout. The getter
        /// and setter share DispId 16 and are told apart as property get and put.
        /// </summary>
        [IndexerName("TestTimeout")]
        [DispId(0x10)]
        int this[[In] EnumTestTimeout eTestTimeout] { [DispId(0x10)] get; [DispId(0x10)] [param: In] set; }
    }
}
