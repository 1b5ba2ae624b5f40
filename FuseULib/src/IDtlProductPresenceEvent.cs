/*
 * A callback interface that receives each change of product-presence state.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("391B8D7F-86D5-4F0B-B3A4-C6BBEC1DBE5D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDtlProductPresenceEvent
    {
        
        void OnProductPresenceChanged([System.Runtime.InteropServices.InAttribute()] EnumDtlProductPresenceState eState);
    }
    #pragma warning restore 1591
}
