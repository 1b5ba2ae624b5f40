/*
 * Declares a COM dual interface for camera tests that splits the sensor and flash white balance
 * tests into a Start call and a separate GetXFromProduct call returning the result object. The
 * autofocus test is a single Run call that returns nothing. Cameras are addressed by integer id,
 * and SaveImageToPC also takes mode and resolution enums.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid fixes the native interface id. Vtable slots follow declaration order, so members
    /// must not be reordered.
    /// </summary>
    [Guid("19C71C36-E465-4307-8B40-21B237B4668A"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ICameraTests4
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void FlashLight([In] EnumCameraSettingsState eState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Snap([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        ICameraSettings2 CreateCameraSettings2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SaveImageToPC([In] int lCameraId, [In] EnumCameraMode eCameraMode, [In] EnumCameraResolutions eResolution, [In, MarshalAs(UnmanagedType.BStr)] string bstrDriveVolumeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Activate([In] int lCameraId, [In] EnumCameraSettingsState eFlash);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Deactivate([In] int lCameraId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        CameraSensorTests CreateCameraSensorTests();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void StartSensorTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In, MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
        CameraSensorTestResults GetSensorTestResultsFromProduct();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void StartFlashWhiteBalanceTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.Interface)]
        IFlashWhiteBalanceResults GetFlashWhiteBalanceResultsFromProduct();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void RunAutoFocusTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
    }
}
