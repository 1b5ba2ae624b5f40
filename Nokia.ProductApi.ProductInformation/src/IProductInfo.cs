/*
 * Declares a dual COM interface that reads and writes identification data of a product. Serial
 * numbers, versions and production info are picked by an enum selector and travel as BSTR strings.
 * AtoInfo and ProductSpecificData travel as COM interface pointers. Each method is a
 * runtime-implemented interop stub, and a failing HRESULT from the native side is thrown as a
 * managed exception rather than returned. CreateAtoInfo and ReadAtoInfo both yield the AtoInfo
 * type that WriteAtoInfo takes, so an object from either can be passed back in.
 */
#pragma warning disable 108
namespace Nokia.ProductApi.ProductInformation {
    
    
    /// <summary>
    /// TypeLibType 4160 is FDispatchable (4096) plus FDual (64), without the FNonExtensible bit
    /// that IProductDetectionInformation3 carries. Vtable slots follow declaration order, so no
    /// member here may be reordered, inserted or removed without matching the native layout.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B4B5CD4A-03AF-46D3-AD87-93FD7F513EC2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IProductInfo {
        
        /// <summary>
        /// The enum selector is marshaled as its underlying integer, so a value with no named
        /// member is still sent unchanged. The returned BSTR is copied into a string and freed by
        /// the runtime.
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
        /// The runtime allocates a BSTR from bstrVersionData for the call and frees it afterwards,
        /// and a null string goes out as a null BSTR.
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
        /// ReadVersion2 takes the separate EnumInfoVersion2 selector, so its values are not
        /// interchangeable with those of ReadVersion's EnumInfoVersion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadVersion2([System.Runtime.InteropServices.In()] Nokia.ProductApi.ProductInformation.EnumInfoVersion2 eVersionTarget);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The managed type of the result
        /// depends on the variant type that the native side fills in, so callers must check it
        /// before casting. Both targets are raw ints with no enum to limit them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ReadVersions([System.Runtime.InteropServices.In()] int lVersionTarget, [System.Runtime.InteropServices.In()] int lVersionTarget2);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, which holds a
        /// COM reference until it is collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Nokia.ProductApi.ProductInformation.AtoInfo ReadAtoInfo();
        
        /// <summary>
        /// The argument is marshaled as a COM interface pointer, and the native side receives a
        /// reference for the duration of the call.
        /// </summary>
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
        /// WriteCsType and ReadCsType exchange a plain 32-bit int with no conversion. In
        /// IProductInfo10, DispIds 12 and 13 belong to other members, so these ids mean different
        /// calls on the two interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteCsType([System.Runtime.InteropServices.In()] int lCsType);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReadCsType();
    }
}
