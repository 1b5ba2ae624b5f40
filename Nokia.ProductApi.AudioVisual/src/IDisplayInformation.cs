/*
 * Declares a COM interface whose only method, Read, returns display data as an IDisplayInfo
 * interface pointer.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("771BEE30-198E-45A6-86F8-7D6502F4873D"), TypeLibType(0x10c0), ComImport]
    public interface IDisplayInformation
    {
        [DispId(0x60020000)][return: MarshalAs(UnmanagedType.Interface)]
        IDisplayInfo Read();
    }
}
