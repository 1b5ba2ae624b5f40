/*
 * A callback interface for connection state changes, registered via
 * IDtlConnectionInfo.RegisterConnectionInfo.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("8C2C2455-DC65-4788-9182-1D3B0C00DC49")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDtlConnectionInfoEvent
    {
        
        /// <summary>
        /// hr carries an HRESULT as a plain int, so a failure arrives here as a value and is not
        /// thrown. Negative values are failure codes.
        /// </summary>
        void OnConnectionStateChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)] int hr, [System.Runtime.InteropServices.InAttribute()] EnumDtlConnectionEvent eState);
    }
    #pragma warning restore 1591
}
