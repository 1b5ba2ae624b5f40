/*
 * Declares a COM dual interface for camera tests in which RunSensorTest and
 * RunFlashWhiteBalanceTest return their result objects from the same call. SaveImageToPC, Activate
 * and Deactivate address a camera by integer id. CreateCameraSettings2 and CreateCameraSensorTests
 * supply the objects that Snap and the Run methods take.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D61BD156-FB07-4805-A331-99F9FCF52427"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ICameraTests3
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void FlashLight([In] EnumCameraSettingsState eState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Snap([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        ICameraSettings2 CreateCameraSettings2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SaveImageToPC([In] int lCameraId, [In, MarshalAs(UnmanagedType.BStr)] string bstrDriveVolumeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Activate([In] int lCameraId, [In] EnumCameraSettingsState eFlash);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Deactivate([In] int lCameraId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        CameraSensorTests CreateCameraSensorTests();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
        CameraSensorTestResults RunSensorTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In, MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
        IFlashWhiteBalanceResults RunFlashWhiteBalanceTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void RunAutoFocusTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
    }
}
