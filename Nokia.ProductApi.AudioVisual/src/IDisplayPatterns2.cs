/*
 * Declares, under its own GUID, a COM interface with the same test-pattern methods as
 * IDisplayPatterns plus a read-write DisplayNumber property. The dispatch IDs after Show differ
 * from those in the older interface.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10c0), Guid("BDED1CDF-0006-4D6E-A78E-5C901AE0C5E7")]
    public interface IDisplayPatterns2
    {
        [DispId(0x60020000)]
        void Show([In] int lTestPatternID);
        /// <summary>
        /// The getter and setter share one dispatch ID, and the next method's ID is two values
        /// higher.
        /// </summary>
        [DispId(0x60020001)]
        int DisplayNumber { get; [param: In] set; }
        [DispId(0x60020003)]
        void Start();
        [DispId(0x60020004)]
        void Stop();
        [DispId(0x60020005)]
        void FrameTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity);
        [DispId(0x60020006)]
        void GrayScaleTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity, [In] int lGrayLevel);
        [DispId(0x60020007)]
        void ContrastTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity);
    }
}
