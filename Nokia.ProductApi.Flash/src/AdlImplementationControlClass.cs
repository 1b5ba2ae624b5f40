/*
 * Declares a managed class that stands for a COM object and has no managed logic of its own.
 * Creating an instance makes the runtime create the native object by class id, and every method,
 * property accessor and event call is forwarded to it. Strings cross as BSTRs, object arguments as
 * interface pointers, byte arrays as safe arrays and failure codes as HRESULTs. The class
 * implements a chain of versioned interfaces that re-declare the same operations, so each version
 * gets its own set of forwarding members. Progress, status and user-action notifications come back
 * through events that the runtime connects to the native object's event source.
 */
namespace Nokia.ProductApi.Flash
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with Guid makes `new AdlImplementationControlClass()` ask COM to create the object
    /// with this class id instead of running a managed constructor. ClassInterfaceType.None means
    /// no class interface is generated, so callers reach the members only through the interfaces
    /// listed below. The ComSourceInterfaces string uses the null-separated list format and names
    /// the single event interface whose callbacks feed the events declared at the end of the class.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F6C202EF-195B-4AEA-A256-236155C2B8D4"), ComSourceInterfaces("Nokia.ProductApi.Flash._IAdlFlashEvents\0\0")]
    public class AdlImplementationControlClass : IAdlImplementationControl, AdlImplementationControl, _IAdlFlashEvents_Event, IAdlFlash, IAdlFlash2, IAdlFlash3, IAdlFlash4, IAdlFlash5, IAdlFlash6, IAdlFlash7, IAdlFlash8, IAdlImplementationControl2
    {
        /// <summary>
        /// The DispIds 1 to 4 fix the dispatch numbers that late-bound IDispatch callers use for
        /// these four members. InternalCall on an extern member of a ComImport class has no managed
        /// body: the runtime calls the matching slot of the native interface, and a failing HRESULT
        /// comes back as a .NET exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ForceImplementationDll([In, MarshalAs(UnmanagedType.BStr)] string bstrDllName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectImplementation([In, MarshalAs(UnmanagedType.BStr)] string bstrMobileDeviceTypeDesignator);
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime in a managed object that
        /// forwards further calls, so the caller gets a live object rather than a copy of data.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AdlImplementationDlls GetAdlImplementationDlls();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearForcedImplementation();
        /// <summary>
        /// These public virtual members carry the first interface version's operations. Each later
        /// version is re-declared below through explicit implementations, because a COM import
        /// class needs a forwarding member for every slot of every interface it lists, even when
        /// name and signature repeat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AdlFlashingFiles CreateFlashingFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Flash([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AdlPhoneInformation GetPhoneInformation();
        /// <summary>
        /// Explicit implementations let `Initialize` exist once per interface version without a
        /// name clash. A call made through an `IAdlFlash2` reference goes to that interface's own
        /// slot on the native object, not to the public member above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash2.Initialize([In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlFlashingFiles IAdlFlash2.CreateFlashingFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash2.Flash([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlPhoneInformation IAdlFlash2.GetPhoneInformation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash3.Initialize([In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlFlashingFiles IAdlFlash3.CreateFlashingFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash3.Flash([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlPhoneInformation IAdlFlash3.GetPhoneInformation();
        /// <summary>
        /// An interface property becomes a pair of extern accessors here. The getter's return value
        /// and the setter's value are marshaled as BSTRs, so a null string is passed to native code
        /// as a null BSTR.
        /// </summary>
        extern string IAdlFlash3.AdlLoaderSearchPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ApeProgram first appears here as a public virtual member, and later versions re-declare
        /// it explicitly. The file names arrive as one string, so any splitting into several names
        /// is done by the native object. The enum argument is passed as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApeProgram([In, MarshalAs(UnmanagedType.BStr)] string bstrMcuFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlLoaderName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlFileNames, [In] EnumApeFlashType eFlashType, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        /// <summary>
        /// lNumberOfDevices is marshaled as a 32-bit integer. Unlike most operations here, this one
        /// is declared only once in the class, so every caller reaches the same forwarding member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApeUsbFileSend([In, MarshalAs(UnmanagedType.BStr)] string bstrAdlLoaderName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlFileNames, [In] int lNumberOfDevices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash4.Initialize([In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlFlashingFiles IAdlFlash4.CreateFlashingFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash4.Flash([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlPhoneInformation IAdlFlash4.GetPhoneInformation();
        extern string IAdlFlash4.AdlLoaderSearchPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash4.ApeProgram([In, MarshalAs(UnmanagedType.BStr)] string bstrMcuFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlLoaderName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlFileNames, [In] EnumApeFlashType eFlashType, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        /// <summary>
        /// In COM interop a byte[] return or parameter defaults to a SAFEARRAY of bytes. The
        /// returned array is a managed array built from that safe array. The enum arguments travel
        /// as integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte[] ReadCertificate([In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteCertificate([In] EnumCertificateName eCertType, [In] byte[] psaCertificate, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EraseCertificate([In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType);
        /// <summary>
        /// This overload takes the mask as an int. A later overload takes a byte[] mask and an ASIC
        /// index instead of a processor type, and the argument types decide which one the compiler
        /// picks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte[] GetChallenge([In] byte[] psaChallenge, [In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType, [In] int lMaskData);
        /// <summary>
        /// A C# bool on a COM interface method is marshaled as VARIANT_BOOL by default, so true
        /// reaches native code as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPhoneToFlashMode([In] bool bStartFromPowerUp, [In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestartPhoneFromFlashMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnsafeAbort();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash5.Initialize([In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlFlashingFiles IAdlFlash5.CreateFlashingFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash5.Flash([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        /// <summary>
        /// UnmanagedType.Error passes hrLastError as an HRESULT, so callers hand in the raw 32-bit
        /// failure code, such as an exception's HResult, rather than an exception object. This
        /// three-argument overload and the four-argument one below reach different interface slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Recover([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters, [In, MarshalAs(UnmanagedType.Error)] int hrLastError);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlPhoneInformation IAdlFlash5.GetPhoneInformation();
        extern string IAdlFlash5.AdlLoaderSearchPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash5.ApeProgram([In, MarshalAs(UnmanagedType.BStr)] string bstrMcuFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlLoaderName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlFileNames, [In] EnumApeFlashType eFlashType, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern byte[] IAdlFlash5.ReadCertificate([In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash5.WriteCertificate([In] EnumCertificateName eCertType, [In] byte[] psaCertificate, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash5.EraseCertificate([In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern byte[] IAdlFlash5.GetChallenge([In] byte[] psaChallenge, [In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType, [In] int lMaskData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash5.SetPhoneToFlashMode([In] bool bStartFromPowerUp, [In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash5.RestartPhoneFromFlashMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash5.UnsafeAbort();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash6.Initialize([In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlFlashingFiles IAdlFlash6.CreateFlashingFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash6.Flash([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        /// <summary>
        /// This overload adds bWaitUserResponse. SetUserResponse on the next line is a separate
        /// call with an enum argument. This class does not link the two, so any waiting or pairing
        /// happens inside the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Recover([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters, [In, MarshalAs(UnmanagedType.Error)] int hrLastError, [In] bool bWaitUserResponse);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUserResponse([In] EnumRecoveryUserResponse eUserResponse);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlPhoneInformation IAdlFlash6.GetPhoneInformation();
        extern string IAdlFlash6.AdlLoaderSearchPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash6.ApeProgram([In, MarshalAs(UnmanagedType.BStr)] string bstrMcuFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlLoaderName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlFileNames, [In] EnumApeFlashType eFlashType, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern byte[] IAdlFlash6.ReadCertificate([In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash6.WriteCertificate([In] EnumCertificateName eCertType, [In] byte[] psaCertificate, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash6.EraseCertificate([In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern byte[] IAdlFlash6.GetChallenge([In] byte[] psaChallenge, [In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType, [In] int lMaskData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash6.SetPhoneToFlashMode([In] bool bStartFromPowerUp, [In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash6.RestartPhoneFromFlashMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash6.UnsafeAbort();
        /// <summary>
        /// The IAdlFlash7 block again repeats the earlier operations through explicit
        /// implementations. It adds only SetPhoneToFlashModeWithFlashIdReq as a new public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash7.Initialize([In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlFlashingFiles IAdlFlash7.CreateFlashingFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash7.Flash([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash7.Recover([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters, [In, MarshalAs(UnmanagedType.Error)] int hrLastError, [In] bool bWaitUserResponse);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash7.SetUserResponse([In] EnumRecoveryUserResponse eUserResponse);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlPhoneInformation IAdlFlash7.GetPhoneInformation();
        extern string IAdlFlash7.AdlLoaderSearchPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash7.ApeProgram([In, MarshalAs(UnmanagedType.BStr)] string bstrMcuFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlLoaderName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlFileNames, [In] EnumApeFlashType eFlashType, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern byte[] IAdlFlash7.ReadCertificate([In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash7.WriteCertificate([In] EnumCertificateName eCertType, [In] byte[] psaCertificate, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash7.EraseCertificate([In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern byte[] IAdlFlash7.GetChallenge([In] byte[] psaChallenge, [In] EnumCertificateName eCertType, [In] EnumProcessorType ePhoneProsessorType, [In] int lMaskData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash7.SetPhoneToFlashMode([In] bool bStartFromPowerUp, [In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles);
        /// <summary>
        /// This has the same arguments as SetPhoneToFlashMode but returns a byte array, which
        /// arrives as a managed array converted from the native safe array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte[] SetPhoneToFlashModeWithFlashIdReq([In] bool bStartFromPowerUp, [In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash7.RestartPhoneFromFlashMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash7.UnsafeAbort();
        /// <summary>
        /// The IAdlFlash8 block changes several signatures. The certificate operations, for
        /// example, take an int index instead of a processor-type enum, so they appear as public
        /// overloads beside the earlier forms rather than as explicit re-declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash8.Initialize([In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlFlashingFiles IAdlFlash8.CreateFlashingFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash8.Flash([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash8.Recover([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters, [In, MarshalAs(UnmanagedType.Error)] int hrLastError, [In] bool bWaitUserResponse);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash8.SetUserResponse([In] EnumRecoveryUserResponse eUserResponse);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlPhoneInformation IAdlFlash8.GetPhoneInformation();
        extern string IAdlFlash8.AdlLoaderSearchPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash8.ApeProgram([In, MarshalAs(UnmanagedType.BStr)] string bstrMcuFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlLoaderName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAdlFileNames, [In] EnumApeFlashType eFlashType, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        /// <summary>
        /// Overload choice can be surprising here. For ReadCertificate(cert, 0), the constant 0
        /// converts implicitly to any enum, so both overloads apply, but the int parameter is an
        /// identity match and wins. That call therefore reaches this IAdlFlash8 slot, and an
        /// earlier-version call needs a typed enum value or an interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte[] ReadCertificate([In] EnumCertificateName eCertType, [In] int lAsicIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteCertificate([In] EnumCertificateName eCertType, [In] byte[] psaCertificate, [In] int lAsicIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EraseCertificate([In] EnumCertificateName eCertType, [In] int lAsicIndex);
        /// <summary>
        /// The mask here is a byte[] marshaled as a safe array, in place of the earlier int mask.
        /// Passing null or an empty array is handled by the native object, not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte[] GetChallenge([In] byte[] psaChallenge, [In] EnumCertificateName eCertType, [In] int lAsicIndex, [In] byte[] psaMaskData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash8.SetPhoneToFlashMode([In] bool bStartFromPowerUp, [In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern byte[] IAdlFlash8.SetPhoneToFlashModeWithFlashIdReq([In] bool bStartFromPowerUp, [In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles);
        /// <summary>
        /// This overload takes an enum device mode, while the parameterless form declared earlier
        /// stays in place for callers using earlier interface versions. Both are forwarded
        /// separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestartPhoneFromFlashMode([In] EnumAdlMobileDeviceMode eDeviceMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlFlash8.UnsafeAbort();
        /// <summary>
        /// IAdlImplementationControl2 repeats the four selection operations of the first control
        /// interface, so they are re-declared explicitly for its own slots. They carry no DispIds,
        /// unlike the public versions at the top.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlImplementationControl2.ForceImplementationDll([In, MarshalAs(UnmanagedType.BStr)] string bstrDllName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlImplementationControl2.SelectImplementation([In, MarshalAs(UnmanagedType.BStr)] string bstrMobileDeviceTypeDesignator);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern AdlImplementationDlls IAdlImplementationControl2.GetAdlImplementationDlls();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdlImplementationControl2.ClearForcedImplementation();
        /// <summary>
        /// This is the only operation added by IAdlImplementationControl2. Like the other
        /// selectors, it takes the device designator as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectInDeviceImplementation([In, MarshalAs(UnmanagedType.BStr)] string bstrMobileDeviceTypeDesignator);
        /// <summary>
        /// Extern events on a COM import class with ComSourceInterfaces are wired by the runtime.
        /// Adding the first handler connects a sink to the native object's connection point, and
        /// removing handlers disconnects it. The handlers are invoked from native callbacks, not
        /// from any code in this class.
        /// </summary>
        public virtual extern event _IAdlFlashEvents_OnStatusTxtEventHandler OnStatusTxt;
        public virtual extern event _IAdlFlashEvents_OnProgressInfoEventHandler OnProgressInfo;
        public virtual extern event _IAdlFlashEvents_OnBootRomWaitingStartedEventHandler OnBootRomWaitingStarted;
        public virtual extern event _IAdlFlashEvents_OnBootRomWaitingSucceededEventHandler OnBootRomWaitingSucceeded;
        public virtual extern event _IAdlFlashEvents_OnBootRomWaitingTimedOutEventHandler OnBootRomWaitingTimedOut;
        public virtual extern event _IAdlFlashEvents_OnUserActionNeededEventHandler OnUserActionNeeded;
    }
}
