/*
 * Declares a COM interface whose single method runs an HDMI test and returns its status as an
 * EnumHdmiTestStatus.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("84EC26A9-9545-4959-8112-D85DFE19461C"), TypeLibType(0x10c0), ComImport]
    public interface IHdmiVideoOut
    {
        [DispId(1)]
        EnumHdmiTestStatus ExecuteHdmiTest();
    }
}
