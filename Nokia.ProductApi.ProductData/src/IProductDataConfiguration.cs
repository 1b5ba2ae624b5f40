/*
 * Declares a COM configuration interface that loads a configuration from a named file and returns
 * a DataItemList object; each call throws when its HRESULT signals failure.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [GuidAttribute("D6031D7F-2D4E-4768-901A-E1FDCFB2D91C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IProductDataConfiguration
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataItemList GetDataItemList();

        /// <summary>
        /// The file name crosses as a BSTR and is not checked or resolved on the managed side.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadConfiguration([In, MarshalAs(UnmanagedType.BStr)] string bstrConfigFilename);
    }
}
