/*
 * Lets managed code create and enumerate a COM collection object. A foreach calls GetEnumerator,
 * which the runtime forwards to the COM object, and the custom marshaler wraps the returned
 * IEnumVARIANT as a managed IEnumerator.
 */
namespace Nokia.ProductApi.Flash {
    
    
    /// <summary>
    /// With ComImport and this GUID, new creates the COM class registered under it rather than a
    /// managed object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FE6C77E9-F4FF-4DA4-B0A8-721AB7181C0B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AdlImplementationDllsClass : IAdlImplementationDlls, AdlImplementationDlls, System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 is the standard new-enum member, and the restricted flag hides it from
        /// type library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;
    }
}
