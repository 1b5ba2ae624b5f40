/*
 * Wraps a native COM object that reports USB connection information. GetUsbType returns the
 * connection kind as an EnumUSBConnectionType value, and GetUsbStringTopology returns the topology
 * as text.
 */
namespace Nokia.ProductApi.Communication {
    /// <summary>
    /// Creating the class with new activates the COM class registered under the GUID below, and no
    /// class interface is generated.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("7D972D87-370A-493A-88BA-83BFC193CFE7")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class UsbTopologyObjectsClass : Nokia.ProductApi.Communication.IUsbTopologyObjects, Nokia.ProductApi.Communication.UsbTopologyObjects {
        
        // Methods
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern global::Nokia.ProductApi.Communication.EnumUSBConnectionType GetUsbType();
        
        /// <summary>
        /// The native BSTR result is converted to a .NET string on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetUsbStringTopology();
    }
}
