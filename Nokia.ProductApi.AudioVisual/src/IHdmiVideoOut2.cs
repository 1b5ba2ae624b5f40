/*
 * Adds a Detection call to the HDMI test method. Detection takes an EnumHdmiDetection selector and
 * returns an HdmiDetectionResults object marshaled as a COM interface.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10c0), Guid("DDFC5DD7-AEE4-45FF-A1DF-746E6A55B03B")]
    public interface IHdmiVideoOut2
    {
        [DispId(1)]
        EnumHdmiTestStatus ExecuteHdmiTest();
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        HdmiDetectionResults Detection([In] EnumHdmiDetection eDetection);
    }
}
