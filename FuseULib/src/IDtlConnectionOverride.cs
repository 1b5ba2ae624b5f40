/*
 * Lets a caller open a connection with an initialization string and close it again.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("17F528B7-76AE-46D8-9354-F90DC3C93CA3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDtlConnectionOverride
    {
        
        void Close();
        
        /// <summary>
        /// bstrInit is marshalled as a BSTR, and its content is interpreted by the implementing
        /// object.
        /// </summary>
        void Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInit);
    }
    #pragma warning restore 1591
}
