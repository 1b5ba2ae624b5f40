/*
 * Declares a COM interface that sets an LED target's state and reads luminance as an integer. It
 * also writes and reads an ambient mode as an EnumAmbientMode value.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0CE33BB9-B9B7-4E91-9291-28D8993418E7"), ComImport, TypeLibType(0x10c0)]
    public interface ILedControl
    {
        [DispId(0x60020000)]
        void SetLedState([In] EnumLedControlTarget eTarget, [In] EnumLedControlState eState);
        [DispId(0x60020003)]
        int ReadLuminance();
        [DispId(0x60020004)]
        void WriteAmbientMode([In] EnumAmbientMode eAmbientMode);
        [DispId(0x60020005)]
        EnumAmbientMode ReadAmbientMode();
    }
}
