/*
 * Declares managed views of COM dual interfaces on a native product-information object, so .NET
 * code can call it through a runtime callable wrapper. IProductInfo7, IProductInfo8 and
 * IProductInfo9 repeat one method list with the same DispIds, and each later version appends one
 * method at the end. IProductInformation2 instead exposes six read-only object properties. Strings
 * cross the boundary as BSTRs and objects as interface pointers the runtime wraps, and a failing
 * HRESULT surfaces as a managed exception rather than a return code. Declaration order fixes the
 * vtable slots early-bound calls use, so members must not be reordered, inserted or removed.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a wrapper is cast to
    /// this type, so a native object that does not answer to this ID makes the cast fail with
    /// InvalidCastException. The dual and dispatchable flags let the same methods be reached
    /// through the vtable or late-bound through IDispatch by DispId.
    /// </summary>
    [ComImport, Guid("B6BF9700-93D3-424F-BDF6-24E51218E251"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProductInfo7
    {
        /// <summary>
        /// The BStr return marshaling copies the native BSTR into a managed string and frees the
        /// native copy; a null BSTR arrives as null, so callers should not assume a non-empty
        /// serial string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ReadSerialNumber([In] EnumInfoSerialNumber eSnTarget);
        /// <summary>
        /// The native method's real return is an HRESULT; the runtime treats the declared return as
        /// the out value and throws when the HRESULT reports failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ReadVersion([In] EnumInfoVersion eVersionTarget);
        /// <summary>
        /// The managed string is converted to a BSTR only for the duration of the call; the enum
        /// selects which version field the native side updates.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteVersion([In] EnumInfoVersion eVersionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrVersionData);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ReadProductionInfo([In] EnumInfoProduction eProductionTarget);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteProductionInfo([In] EnumInfoProduction eProductionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrProductionData);
        /// <summary>
        /// ReadVersion2 takes a separate enum type from ReadVersion, so values of the two enums
        /// cannot be passed interchangeably without a cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        string ReadVersion2([In] EnumInfoVersion2 eVersionTarget);
        /// <summary>
        /// Struct marshaling on an object return means a VARIANT comes back and is unpacked into
        /// whatever managed type it holds, so callers must check the runtime type of the result
        /// before casting. The two target arguments are plain ints rather than enums, so no enum
        /// range is checked on the managed side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ReadVersions([In] int lVersionTarget, [In] int lVersionTarget2);
        /// <summary>
        /// Interface marshaling hands back a native interface pointer wrapped in a runtime callable
        /// wrapper; the caller holds a reference to the native object until the wrapper is
        /// released.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        AtoInfo ReadAtoInfo();
        /// <summary>
        /// WriteAtoInfo takes the same AtoInfo type that ReadAtoInfo and CreateAtoInfo return, so
        /// an object obtained from either can be passed straight back in.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteAtoInfo([In, MarshalAs(UnmanagedType.Interface)] AtoInfo pIAtoInfo);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AtoInfo CreateAtoInfo();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ProductSpecificData ReadProductSpecificData();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ReadWlanMacAddress();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IIpPassThroughAddress ReadIpPassThroughAddresses();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Rats ReadRatBands();
        [DispId(0x0f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteRatBands([In, MarshalAs(UnmanagedType.Interface)] Rats pIRats);
        /// <summary>
        /// CreateRats returns a Rats object of the type WriteRatBands accepts, mirroring the
        /// CreateAtoInfo and WriteAtoInfo pairing above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        Rats CreateRats();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        string ReadProductInfo([In] EnumInfoProduct eProductInfoTarget);
        /// <summary>
        /// The band type crosses as a raw 32-bit int with no managed validation; ReadCsBandType
        /// returns the same int form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void WriteCsBandType([In] int lCsBandType);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadCsBandType();
        /// <summary>
        /// DispId 20 is decimal and equals 0x14, so the numbering runs unbroken from 0x13 to 0x15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        DetailedCameraInfo ReadDetailedCameraInfo();
        /// <summary>
        /// With no MarshalAs attribute the int array uses the default COM array marshaling, a
        /// SAFEARRAY, which is copied into a new managed array on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        int[] ReadSpecialEncryptionData();
        /// <summary>
        /// The int argument is passed through unchanged; only the native implementation decides
        /// which values are accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x16)]
        VCoreCalibrations GetVCoreCalibrations([In] int lCalibrationResponseType);
    }

    /// <summary>
    /// COM interface inheritance does not carry a base interface's vtable slots into a derived
    /// managed declaration, so the base methods are redeclared here in the same order with the same
    /// DispIds before the new member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5A1767C3-98EA-405F-B910-1422002ACB85")]
    public interface IProductInfo8      //this contains IProductInfo7 in it already
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        string ReadSerialNumber([In] EnumInfoSerialNumber eSnTarget);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadVersion([In] EnumInfoVersion eVersionTarget);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteVersion([In] EnumInfoVersion eVersionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrVersionData);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        string ReadProductionInfo([In] EnumInfoProduction eProductionTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void WriteProductionInfo([In] EnumInfoProduction eProductionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrProductionData);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ReadVersion2([In] EnumInfoVersion2 eVersionTarget);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ReadVersions([In] int lVersionTarget, [In] int lVersionTarget2);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AtoInfo ReadAtoInfo();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteAtoInfo([In, MarshalAs(UnmanagedType.Interface)] AtoInfo pIAtoInfo);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AtoInfo CreateAtoInfo();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ProductSpecificData ReadProductSpecificData();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0c)]
        string ReadWlanMacAddress();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IIpPassThroughAddress ReadIpPassThroughAddresses();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0e)]
        Rats ReadRatBands();
        [DispId(0x0f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteRatBands([In, MarshalAs(UnmanagedType.Interface)] Rats pIRats);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        Rats CreateRats();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        string ReadProductInfo([In] EnumInfoProduct eProductInfoTarget);
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteCsBandType([In] int lCsBandType);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadCsBandType();
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DetailedCameraInfo ReadDetailedCameraInfo();
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int[] ReadSpecialEncryptionData();
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VCoreCalibrations GetVCoreCalibrations([In] int lCalibrationResponseType);
        /// <summary>
        /// ReadRofsVersions occupies the first slot after the inherited list, DispId 0x17, and is
        /// the only member IProductInfo8 adds.
        /// </summary>
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RofsVersions ReadRofsVersions();
    }

    /// <summary>
    /// A separate interface ID means a native object must support this specific ID; a cast to
    /// IProductInfo9 can fail on an object that still answers to IProductInfo8.
    /// </summary>
    [ComImport, Guid("F9487111-A84D-495F-9483-86E8A93B3D01"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProductInfo9  //this contains IProductInfo8 in it already
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ReadSerialNumber([In] EnumInfoSerialNumber eSnTarget);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ReadVersion([In] EnumInfoVersion eVersionTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void WriteVersion([In] EnumInfoVersion eVersionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrVersionData);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        string ReadProductionInfo([In] EnumInfoProduction eProductionTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void WriteProductionInfo([In] EnumInfoProduction eProductionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrProductionData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadVersion2([In] EnumInfoVersion2 eVersionTarget);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ReadVersions([In] int lVersionTarget, [In] int lVersionTarget2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        AtoInfo ReadAtoInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void WriteAtoInfo([In, MarshalAs(UnmanagedType.Interface)] AtoInfo pIAtoInfo);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0a)]
        AtoInfo CreateAtoInfo();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0b)]
        ProductSpecificData ReadProductSpecificData();
        [DispId(0x0c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadWlanMacAddress();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIpPassThroughAddress ReadIpPassThroughAddresses();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0e)]
        Rats ReadRatBands();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0f)]
        void WriteRatBands([In, MarshalAs(UnmanagedType.Interface)] Rats pIRats);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Rats CreateRats();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ReadProductInfo([In] EnumInfoProduct eProductInfoTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void WriteCsBandType([In] int lCsBandType);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadCsBandType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        DetailedCameraInfo ReadDetailedCameraInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        int[] ReadSpecialEncryptionData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VCoreCalibrations GetVCoreCalibrations([In] int lCalibrationResponseType);
        [DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RofsVersions ReadRofsVersions();
        /// <summary>
        /// ReadFirmwareId is the only member IProductInfo9 adds, placed last at DispId 0x18 so
        /// every earlier slot keeps its position.
        /// </summary>
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ReadFirmwareId();
    }

    /// <summary>
    /// IProductInformation2 is not part of the numbered chain above; it groups related objects
    /// behind read-only properties instead of exposing read and write methods directly.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8A4C2DD9-C797-4EFC-8D01-5D33CC9C9C2E")]
    public interface IProductInformation2
    {
        /// <summary>
        /// Each property has only a getter, so the vtable holds one property-get slot per property
        /// and callers cannot replace these objects through this interface.
        /// </summary>
        [DispId(1)]
        ProductState ProductState {
            // The getter repeats the property's DispId so late-bound IDispatch calls and
            // early-bound vtable calls reach the same accessor.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Every access to this property crosses into native code, so a caller that uses the object
        /// repeatedly can keep the returned reference instead of reading the property each time.
        /// </summary>
        [DispId(2)]
        ProductInfo ProductInfo
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3)]
        Rpc0 Rpc0
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(4)]
        Indication Indication
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(5)]
        FieldTestDisplay FieldTestDisplay
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(6)]
        ProductDetection ProductDetection
        {
            // ProductDetection is the last vtable slot, DispId 6, and any new property would have
            // to follow it to keep the existing slots in place.
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
