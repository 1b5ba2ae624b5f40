/*
 * A callback interface that receives captured data items from IPrimarySpy.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.GuidAttribute("62A82F70-E44C-4CBE-AE1F-A9D230557B0F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPrimarySpyEvent
    {
        
        /// <summary>
        /// pbyStart refers to the first of dwLength bytes holding dwNumberOfItems items, and the
        /// remaining bytes are reached through the address of that reference. dtlDataType and
        /// dtlDataDirection describe the batch.
        /// </summary>
        void OnPrimarySpyData([System.Runtime.InteropServices.InAttribute()] ref byte pbyStart, [System.Runtime.InteropServices.InAttribute()] uint dwLength, [System.Runtime.InteropServices.InAttribute()] uint dwNumberOfItems, [System.Runtime.InteropServices.InAttribute()] EnumDtlDataType dtlDataType, [System.Runtime.InteropServices.InAttribute()] EnumDtlDataDirection dtlDataDirection);
    }
    #pragma warning restore 1591
}
