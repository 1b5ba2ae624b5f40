/*
 * Declares, under its own GUID, the LED control members plus new ones: a read-write Intensity
 * property, start and stop calls for a disco pattern, and a call that sets the pattern and its
 * intensity. A further call sets an LED state with minimum and maximum intervals.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10c0), Guid("6BD51EC0-AE96-4FEF-A6C3-255A0C40AEAE"), ComImport]
    public interface ILedControl2
    {
        [DispId(0x60020000)]
        void SetLedState([In] EnumLedControlTarget eTarget, [In] EnumLedControlState eState);
        /// <summary>
        /// The getter and setter share one dispatch ID, and ReadLuminance keeps the same ID it has
        /// in ILedControl.
        /// </summary>
        [DispId(0x60020001)]
        int Intensity { get; [param: In] set; }
        [DispId(0x60020003)]
        int ReadLuminance();
        [DispId(0x60020004)]
        void WriteAmbientMode([In] EnumAmbientMode eAmbientMode);
        [DispId(0x60020005)]
        EnumAmbientMode ReadAmbientMode();
        [DispId(0x60020006)]
        void StartDiscoPattern();
        [DispId(0x60020007)]
        void StopDiscoPattern();
        [DispId(0x60020008)]
        void SetDiscoPattern([In] int lLightPattern, [In] int lIntensity);
        [DispId(0x60020009)]
        void SetLedStateWithTrigger([In] EnumLedControlTarget eTarget, [In] EnumLedControlState eState, [In] int lMinimumInterval, [In] int lMaximumInterval);
    }
}
