/*
 * Declares a COM interface for display test patterns. Show takes an integer pattern ID, and Start
 * and Stop take no arguments. The frame, gray-scale and contrast tests each take a position, a
 * size and a light intensity, and the gray-scale test also takes a gray level.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10c0), Guid("20A573E5-970C-4F61-8E02-499760CA3870"), ComImport]
    public interface IDisplayPatterns
    {
        [DispId(0x60020000)]
        void Show([In] int lTestPatternID);
        /// <summary>
        /// The dispatch IDs jump after Show. Late-bound callers send these exact values, so they
        /// must stay as the server defines them.
        /// </summary>
        [DispId(0x60020005)]
        void Start();
        [DispId(0x60020006)]
        void Stop();
        [DispId(0x60020007)]
        void FrameTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity);
        [DispId(0x60020008)]
        void GrayScaleTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity, [In] int lGrayLevel);
        [DispId(0x60020009)]
        void ContrastTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity);
    }
}
