/*
 * Declares a COM-imported camera test interface that managed code calls through a runtime callable
 * wrapper. The factory members supply the objects other members take. CreateCameraSettings2 yields
 * the ICameraSettings2 passed to Snap, StartSensorTest and StartFlashWhiteBalanceTest.
 * CreateCameraSensorTests yields the CameraSensorTests passed to StartSensorTest.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime uses this GUID when it queries the native object for the interface, so it must
    /// match the native definition exactly.
    /// </summary>
    [Guid("AD780B4C-91D7-411D-8C6D-6BD184C24B7D")]
    [TypeLibType((short) 0x1080), ComImport]
    public interface ICameraTests5
    {
        [DispId(1)]
        void FlashLight([In] EnumCameraSettingsState eState);
        [DispId(2)]
        void Snap([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ICameraSettings2 CreateCameraSettings2();
        /// <summary>
        /// The camera is chosen by id, mode and resolution enums, and the drive volume name is
        /// marshalled as a BSTR.
        /// </summary>
        [DispId(4)]
        void SaveImageToPC([In] int lCameraId, [In] EnumCameraMode eCameraMode, [In] EnumCameraResolutions eResolution, [In, MarshalAs(UnmanagedType.BStr)] string bstrDriveVolumeName);
        [DispId(5)]
        void Activate([In] int lCameraId, [In] EnumCameraSettingsState eFlash);
        [DispId(6)]
        void Deactivate([In] int lCameraId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        CameraSensorTests CreateCameraSensorTests();
        [DispId(8)]
        void StartSensorTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In, MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        CameraSensorTestResults GetSensorTestResultsFromProduct();
        [DispId(10)]
        void StartFlashWhiteBalanceTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        IFlashWhiteBalanceResults GetFlashWhiteBalanceResultsFromProduct();
        [DispId(12)]
        void StartAutoFocusTest([In] int lCameraId);
        /// <summary>
        /// This returns nothing, so a failed HRESULT from the native side reaches the caller only
        /// as an exception from the wrapper.
        /// </summary>
        [DispId(13)]
        void GetAutoFocusTestResult([In] int lTimeout);
    }
}
