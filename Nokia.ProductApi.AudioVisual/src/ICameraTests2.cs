/*
 * Declares a COM dual interface for camera tests in which most calls take an ICameraSettings
 * object rather than a camera id. Start and Finish take a settings object while Stop takes none.
 * Snap takes a picture with given settings, and GetResults and GetFlashWhiteBalanceResults return
 * result objects. TestType is a read-write property holding an EnumCameraTestType.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5ADE0030-64DC-4FB4-A9C6-FC70DDBD64C0"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ICameraTests2
    {
        /// <summary>
        /// Ids here start at 0x60020000 and skip 0x60020008: TestType sits at 0x60020007 and
        /// CreateCameraSettings at 0x60020009. A new member's id therefore cannot be found by
        /// counting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void Start([MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void Finish([MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)][return: MarshalAs(UnmanagedType.Interface)]
        PictureResults GetResults();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)][return: MarshalAs(UnmanagedType.Interface)]
        IFlashWhiteBalanceResults GetFlashWhiteBalanceResults();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void FlashLight([In] EnumCameraSettingsState eState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void Snap([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
        [DispId(0x60020007)]
        EnumCameraTestType TestType { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)][return: MarshalAs(UnmanagedType.Interface)]
        ICameraSettings CreateCameraSettings();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void SaveImageToPC([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings, [In, MarshalAs(UnmanagedType.BStr)] string bstrDriveVolumeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        void Activate([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void Deactivate([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
    }
}
