/*
 * Declares a dual COM interface, since no InterfaceType is given. Through it a detection object
 * hands out its product-presence and product-identification objects and is pointed at a service
 * URL. PreserveSig is not set, so a failing HRESULT from any member surfaces as a .NET exception
 * rather than a return value.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5C252BF6-F11E-44F1-B6C0-E3F3F9884FC6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4160)))]
    public interface IDetection
    {
        
        /// <summary>
        /// The getter is read-only. Its DispId of 1, like 2 below, is the slot that late-bound
        /// callers resolve, so changing it breaks them.
        /// </summary>
        ProductPresence ProductPresence
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ProductIdentification ProductIdentification
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The URL is marshalled as a BSTR, and a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(64)))]
        void ConnectToFuseService([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFuseServiceUrl);
    }
    #pragma warning restore 1591
}
