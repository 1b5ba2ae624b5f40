/*
 * Declares a third COM interface with the same sixteen members, in the same order, as IAdlFlash7.
 * Three kinds of signatures change. Certificate and challenge calls identify their target by an
 * int lAsicIndex instead of an EnumProcessorType. GetChallenge takes its mask as a byte array.
 * RestartPhoneFromFlashMode takes an EnumAdlMobileDeviceMode. Since names are shared but
 * signatures differ, code written against IAdlFlash7 must change those calls before it can use
 * this interface.
 */
namespace Nokia.ProductApi.Flash
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A distinct Guid and the dual flags again mean that member order and DispIds must match the
    /// component exactly.
    /// </summary>
    [ComImport, Guid("2EE0AD7A-7FF1-4CB4-92D6-B67960CF4A60"), TypeLibType((short) 0x10c0)]
    public interface IAdlFlash8
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Initialize([In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        AdlFlashingFiles CreateFlashingFiles();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Flash([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Recover([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters, [In, MarshalAs(UnmanagedType.Error)] int hrLastError, [In] bool bWaitUserResponse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void SetUserResponse([In] EnumRecoveryUserResponse eUserResponse);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)]
        AdlPhoneInformation GetPhoneInformation();

        [DispId(7)]
        string AdlLoaderSearchPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void ApeProgram([In, MarshalAs(UnmanagedType.BStr)] string bstrMcuFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlLoaderName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlFileNames, [In] EnumApeFlashType eFlashType, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        /// <summary>
        /// lAsicIndex replaces the processor enum. Nothing on the managed side bounds it, so
        /// whatever int is passed goes straight to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        byte[] ReadCertificate([In] EnumCertificateName eCertType, [In] int lAsicIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void WriteCertificate([In] EnumCertificateName eCertType, [In] byte[] psaCertificate, [In] int lAsicIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void EraseCertificate([In] EnumCertificateName eCertType, [In] int lAsicIndex);
        /// <summary>
        /// The mask is now a byte array marshalled as a SAFEARRAY, where IAdlFlash7 used an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        byte[] GetChallenge([In] byte[] psaChallenge, [In] EnumCertificateName eCertType, [In] int lAsicIndex, [In] byte[] psaMaskData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SetPhoneToFlashMode([In] bool bStartFromPowerUp, [In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        byte[] SetPhoneToFlashModeWithFlashIdReq([In] bool bStartFromPowerUp, [In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles);
        /// <summary>
        /// Unlike the earlier interfaces, this one passes a device mode. A call without an argument
        /// will not compile against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void RestartPhoneFromFlashMode([In] EnumAdlMobileDeviceMode eDeviceMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void UnsafeAbort();
    }
}
