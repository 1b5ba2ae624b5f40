/*
 * Declares a memberless interface tagged with COM type-library flags for interop.
 */
namespace Nokia.ProductApi.Firmware
{
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IFirmware
    {
    }
}
