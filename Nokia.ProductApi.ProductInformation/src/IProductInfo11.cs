/*
 * Declares a dual COM interface that repeats all 25 members of IProductInfo10 with identical
 * signatures, order and DispIds, then adds ReadContentVersions and ReadResetReason at DispIds 26
 * and 27. Because it has its own GUID, code typed against IProductInfo10 cannot reach the two
 * extra members. Such code must cast the COM object to this interface, and that cast throws
 * InvalidCastException when the native object does not implement this IID. Every member is an
 * InternalCall interop stub, and failing HRESULTs become managed exceptions.
 */
#pragma warning disable 108
namespace Nokia.ProductApi.ProductInformation {
    
    
    /// <summary>
    /// The IID must match the native one. TypeLibType 4160 is FDispatchable (4096) + FDual (64).
    /// Vtable slots run in declaration order after IDispatch, so the two extra members must stay
    /// last to keep slots 1 to 25 aligned with IProductInfo10.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DE32D3EA-4AAE-48D8-AE5B-C3DAB0260463")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IProductInfo11 {
        
        /// <summary>
        /// The enum selector is sent as its underlying integer, and the BSTR result is copied into
        /// a string and freed by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadSerialNumber([System.Runtime.InteropServices.In()] Nokia.ProductApi.ProductInformation.EnumInfoSerialNumber eSnTarget);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadVersion([System.Runtime.InteropServices.In()] Nokia.ProductApi.ProductInformation.EnumInfoVersion eVersionTarget);
        
        /// <summary>
        /// bstrVersionData becomes a BSTR for the duration of the call, and null is sent as a null
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteVersion([System.Runtime.InteropServices.In()] Nokia.ProductApi.ProductInformation.EnumInfoVersion eVersionTarget, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVersionData);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadProductionInfo([System.Runtime.InteropServices.In()] Nokia.ProductApi.ProductInformation.EnumInfoProduction eProductionTarget);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteProductionInfo([System.Runtime.InteropServices.In()] Nokia.ProductApi.ProductInformation.EnumInfoProduction eProductionTarget, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProductionData);
        
        /// <summary>
        /// EnumInfoVersion2 is a separate selector type from EnumInfoVersion, so its values can't
        /// be passed to ReadVersion or WriteVersion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadVersion2([System.Runtime.InteropServices.In()] Nokia.ProductApi.ProductInformation.EnumInfoVersion2 eVersionTarget);
        
        /// <summary>
        /// Returns a VARIANT converted to a managed object whose type depends on what the native
        /// side stores, so callers must check the type before casting. Both targets are unchecked
        /// ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ReadVersions([System.Runtime.InteropServices.In()] int lVersionTarget, [System.Runtime.InteropServices.In()] int lVersionTarget2);
        
        /// <summary>
        /// ReadAtoInfo and CreateAtoInfo both return the AtoInfo type that WriteAtoInfo accepts,
        /// each wrapped in a runtime callable wrapper that holds a COM reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProductInformation.AtoInfo ReadAtoInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteAtoInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.ProductInformation.AtoInfo pIAtoInfo);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProductInformation.AtoInfo CreateAtoInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProductInformation.ProductSpecificData ReadProductSpecificData();
        
        /// <summary>
        /// Same DispId 12 as in IProductInfo10, so late-bound calls by id reach the same member
        /// through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadWlanMacAddress();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProductInformation.IIpPassThroughAddress ReadIpPassThroughAddresses();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProductInformation.Rats ReadRatBands();
        
        /// <summary>
        /// A Rats object from ReadRatBands or CreateRats is passed back here as a COM interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteRatBands([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.ProductInformation.Rats pIRats);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProductInformation.Rats CreateRats();
        
        /// <summary>
        /// ReadProductInfo takes EnumInfoProduct, which is a different selector type from the
        /// EnumInfoProduction used by ReadProductionInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadProductInfo([System.Runtime.InteropServices.In()] Nokia.ProductApi.ProductInformation.EnumInfoProduct eProductInfoTarget);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteCsBandType([System.Runtime.InteropServices.In()] int lCsBandType);
        
        /// <summary>
        /// ReadCsBandType returns a plain 32-bit int with no conversion, paired with
        /// WriteCsBandType at DispId 18.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReadCsBandType();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProductInformation.DetailedCameraInfo ReadDetailedCameraInfo();
        
        /// <summary>
        /// With no MarshalAs, the int[] uses the default SAFEARRAY marshaling, and the native side
        /// sets the length of the copied managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int[] ReadSpecialEncryptionData();
        
        /// <summary>
        /// lCalibrationResponseType is an unrestricted int. If the native side fails the call, the
        /// HRESULT is raised as an exception instead of yielding a result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProductInformation.VCoreCalibrations GetVCoreCalibrations([System.Runtime.InteropServices.In()] int lCalibrationResponseType);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProductInformation.RofsVersions ReadRofsVersions();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadFirmwareId();
        
        /// <summary>
        /// Default SAFEARRAY marshaling returns a managed array of EnumStartupReason, and each
        /// element converts from its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProductInformation.EnumStartupReason[] ReadStartupReason();
        
        /// <summary>
        /// ContentVersions comes back as a COM interface pointer wrapped by the runtime. Releasing
        /// it early with Marshal.ReleaseComObject makes later calls through that wrapper throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProductInformation.ContentVersions ReadContentVersions();
        
        /// <summary>
        /// Returns a single EnumResetReason rather than an array, marshaled from its underlying
        /// integer. A value with no named member still converts, since a C# enum can hold any value
        /// of its underlying type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProductInformation.EnumResetReason ReadResetReason();
    }
}
