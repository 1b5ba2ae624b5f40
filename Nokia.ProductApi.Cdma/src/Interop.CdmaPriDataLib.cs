/*
 * Declares the managed view of a COM object that holds CDMA PRI data. The object holds items keyed
 * by an int id and header items keyed by EnumCdmaPriHeaderItem. A caller obtains the object
 * elsewhere, casts it to ICdmaPriData and calls these members, which the runtime forwards to the
 * COM object. No managed logic runs here. The members cover loading and saving a file, reading and
 * writing single items as raw bytes or as strings, and reading and writing header items.
 */
namespace Nokia.ProductApi.Cdma {
    
    
    /// <summary>
    /// Interop class for ICdmaPriData
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("16247FE5-61C1-4B5B-A609-49C8C571970C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface ICdmaPriData {

        /// <summary>
        /// Keep the members in this order: for a ComImport interface the runtime binds each method
        /// to a COM vtable slot by position, so inserting, removing or reordering one redirects
        /// every later call. A failing HRESULT from the object comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void LoadFile(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string bstrFilename, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    bool bEncrypt);

        /// <summary>
        /// Takes only a file name; unlike LoadFile it has no encrypt flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void SaveFile(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string bstrFilename);

        /// <summary>
        /// Returns the item's data as a byte array, which is marshaled from a SAFEARRAY by default
        /// in COM interop. The out parameters hand back the item's flags, changed state and data
        /// type, so one call yields every input that SetValueFromRaw takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        byte[] GetValueAsRaw(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int lItemId, 
                    out int plFlags, 
                    out bool pbIsChanged, 
                    out EnumCdmaPriDataItemType peDataItemType);

        /// <summary>
        /// Same outputs as GetValueAsRaw, but the data comes back as a BSTR converted to a .NET
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        string GetValueAsString(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int lItemId, 
                    out int plFlags, 
                    out bool pbIsChanged, 
                    out EnumCdmaPriDataItemType peDataItemType);

        /// <summary>
        /// Returns the item ids as an int array, the same type the get and set methods take as
        /// lItemId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int[] GetItemIds();

        /// <summary>
        /// Takes back the values GetValueAsRaw produces, flags, changed state, type and data, so an
        /// item can be read, edited and written again. The byte array is passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void SetValueFromRaw(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int lItemId, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    int lFlags, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    bool bIsChanged, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    EnumCdmaPriDataItemType eDataItemType, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    ref byte[] psaItemData);

        /// <summary>
        /// String counterpart of SetValueFromRaw; the data crosses to the COM side as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void SetValueFromString(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int lItemId, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    int lFlags, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    bool bIsChanged, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    EnumCdmaPriDataItemType eDataItemType, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string bstrItemData);

        /// <summary>
        /// Reads one header field, chosen by enum value, as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHeaderItem(
                    [System.Runtime.InteropServices.InAttribute()] 
                    EnumCdmaPriHeaderItem eHeaderItem);

        /// <summary>
        /// Writes one header field; values outside EnumCdmaPriHeaderItem's defined members still
        /// compile and are passed through unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void SetHeaderItem(
                    [System.Runtime.InteropServices.InAttribute()] 
                    EnumCdmaPriHeaderItem eHeaderItem, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string bstrHeaderItem);
    }
}
