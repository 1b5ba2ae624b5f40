/*
 * Declares a COM dual interface for driving camera tests from managed code. It carries the same
 * members as ICameraTests13, in the same order and with the same DispIds, and adds SetTorch at the
 * end. The Create methods return the object types that Start, SnapPicture, StartSensorTest and
 * StartFlashWhiteBalanceTest take, and results come back through the Read and Get methods. Every
 * call is forwarded to the native object by the COM runtime.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its Guid differs from ICameraTests13's, so QueryInterface for this id succeeds only on
    /// objects that implement this interface. Vtable slots follow declaration order.
    /// </summary>
    [Guid("0FB98783-64E8-484D-95C7-AC098C8C65D2"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ICameraTests14
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void FlashLight([In] EnumCameraSettingsState eState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SnapPicture([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        ICameraSettings2 CreateCameraSettings2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SaveImageToPC([In] int lCameraId, [In] EnumCameraMode eCameraMode, [In] EnumCameraResolutions eResolution, [In] EnumCameraResolutionMultiplier eResolutionMultiplier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Start([In, MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Stop([In] int lCameraId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        CameraSensorTests CreateCameraSensorTests();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void StartSensorTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In, MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void StartFlashWhiteBalanceTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        IFlashWhiteBalanceResults ReadFlashWhiteBalanceResults();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void StartAutoFocusTest([In] int lCameraId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void GetAutoFocusTestResult([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
        CameraActivationSettings CreateCameraActivationSettings();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)][return: MarshalAs(UnmanagedType.Interface)]
        ICameraSensorTestResults4 ReadSensorTestResults4();
        [IndexerName("TestTimeout"), DispId(15)]
        int this[[In] EnumTestTimeout eTestTimeout] { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)][return: MarshalAs(UnmanagedType.Interface)]
        AutoFocusTestResults GetAutoFocusTestResults([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)][return: MarshalAs(UnmanagedType.Interface)]
        ICameraSensorTestResults5 ReadSensorTestResults5();
        [DispId(0x12)]
        EnumCameraTestSystem CameraTestSystem { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)][return: MarshalAs(UnmanagedType.Interface)]
        ICameraSensorTestResults6 ReadSensorTestResults6();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void SetTorch([In] EnumCameraSettingsState eState);
    }
}
