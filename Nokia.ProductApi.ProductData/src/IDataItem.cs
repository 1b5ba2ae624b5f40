/*
 * Declares a COM dual interface for reading and writing named string parameters on a data item.
 * Names and values cross as BSTRs, and a failing HRESULT is raised as an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [GuidAttribute("81851B0C-8700-46EE-A6D6-8F1DCD3B02C3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IDataItem
    {
        /// <summary>
        /// Returns the string the COM object reports for the named parameter, converted from a BSTR
        /// to a managed string.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrParamName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrParamName, [In, MarshalAs(UnmanagedType.BStr)] string bstrParamValue);
    }
}
