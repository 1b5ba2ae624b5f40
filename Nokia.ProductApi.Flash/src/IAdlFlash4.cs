namespace Nokia.ProductApi.Flash
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // An earlier version of IAdlFlash6; its interface id is not in these files, so it is declared without ComImport and Guid.
    public interface IAdlFlash4
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        AdlFlashingFiles CreateFlashingFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flash([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        AdlPhoneInformation GetPhoneInformation();
        string AdlLoaderSearchPath { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApeProgram([In, MarshalAs(UnmanagedType.BStr)] string bstrMcuFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlLoaderName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlFileNames, [In] EnumApeFlashType eFlashType, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        byte[] ReadCertificate([In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteCertificate([In] EnumCertificateName eCertType, [In] byte[] psaCertificate, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EraseCertificate([In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        byte[] GetChallenge([In] byte[] psaChallenge, [In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType, [In] int lMaskData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPhoneToFlashMode([In] bool bStartFromPowerUp, [In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestartPhoneFromFlashMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnsafeAbort();
    }
}
