/*
 * Declares a read/write COM interface for camera settings. Each getter and setter is forwarded
 * through the COM wrapper. All values are enums from this namespace except CameraId, which is an
 * int. The interface has no managed state, so whatever a setter changes lives on the COM object.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FABDE219-6502-4036-AB53-BC0356028C14"), TypeLibType((short) 0x10c0)]
    public interface ICameraSettings
    {
        /// <summary>
        /// The getter and setter of each property share one DispId, because IDispatch tells a
        /// property get from a put by its invoke flags, not by its id. The ids step by 2 from
        /// 0x60020000, and they must stay as declared. [param: In] marks the value as passed into
        /// COM only.
        /// </summary>
        [DispId(0x60020000)]
        EnumCameraSettingsState AntiRedEye { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In] set; }
        [DispId(0x60020002)]
        EnumCameraSettingsState FlashLight { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [param: In] set; }
        /// <summary>
        /// CameraId is a plain int, and no enum or check here limits which values may be set.
        /// </summary>
        [DispId(0x60020004)]
        int CameraId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [param: In] [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020006)]
        EnumCameraMode CameraMode { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [param: In] set; }
        [DispId(0x60020008)]
        EnumCameraResolutions CameraResolution { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] [param: In] set; }
        [DispId(0x6002000a)]
        EnumCameraResolutionMultiplier CameraResolutionMultiplier { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6002000c)]
        EnumCameraSettingsState CameraFlashWhiteBalance { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] [param: In] set; }
        [DispId(0x6002000e)]
        EnumCameraSettingsState CameraAutoFocus { [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
