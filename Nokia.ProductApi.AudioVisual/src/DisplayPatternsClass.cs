/*
 * Wraps a creatable COM class that shows display test patterns. Every member is an extern with no
 * managed body, so calls go straight to the COM object and the class itself keeps no state. Show,
 * Start, Stop and the frame, gray-scale and contrast tests appear publicly and again as explicit
 * IDisplayPatterns2 and IDisplayPatterns3 members. Which declaration is used depends on the static
 * type of the reference. CreateMultiRectangles returns an IRectangleDrawValues, the interface that
 * carries AddRectangle and Clear, and MultiRectangleTest takes one such object. A set of
 * rectangles is therefore built on that object and then passed back in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual
{
    /// <summary>
    /// ComSourceInterfaces names _IDisplayPatternsEvents as the outgoing interface. Its events
    /// surface to managed code through _IDisplayPatternsEvents_Event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Nokia.ProductApi.AudioVisual._IDisplayPatternsEvents\0\0")]
    [Guid("6E1FF57C-276F-4D40-BF49-A64E12EB898A")]
    public class DisplayPatternsClass : IDisplayPatterns, DisplayPatterns, _IDisplayPatternsEvents_Event, IDisplayPatterns2, IDisplayPatterns3, IRectangleDrawValues
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] int lTestPatternID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void Start();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void Stop();

        /// <summary>
        /// Each rectangle test takes a position, a size and a light intensity as plain 32-bit
        /// integers.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FrameTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity);

        /// <summary>
        /// GrayScaleTest adds a gray level to the FrameTest arguments. AddRectangle takes this same
        /// six-value shape to describe one rectangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void GrayScaleTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity, [In] int lGrayLevel);

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ContrastTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity);

        /// <summary>
        /// DisplayNumber exists only as explicit members, so it can be read or set only through an
        /// IDisplayPatterns2 or IDisplayPatterns3 reference, never through DisplayPatternsClass
        /// directly.
        /// </summary>
        extern int IDisplayPatterns2.DisplayNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayPatterns2.Show([In] int lTestPatternID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayPatterns2.Start();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayPatterns2.Stop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayPatterns2.FrameTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayPatterns2.GrayScaleTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity, [In] int lGrayLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayPatterns2.ContrastTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity);

        /// <summary>
        /// This second explicit DisplayNumber is reached only through an IDisplayPatterns3
        /// reference.
        /// </summary>
        extern int IDisplayPatterns3.DisplayNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayPatterns3.Show([In] int lTestPatternID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayPatterns3.Start();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayPatterns3.Stop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayPatterns3.FrameTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayPatterns3.GrayScaleTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity, [In] int lGrayLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayPatterns3.ContrastTest([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity);

        /// <summary>
        /// Returns the IRectangleDrawValues object that MultiRectangleTest takes, marshaled as a
        /// COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRectangleDrawValues CreateMultiRectangles();

        /// <summary>
        /// The parameter is passed in as an interface pointer, so an object from
        /// CreateMultiRectangles can be handed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MultiRectangleTest([In] [MarshalAs(UnmanagedType.Interface)] IRectangleDrawValues pIRectangleDrawValues);

        /// <summary>
        /// AddRectangle and Clear are the IRectangleDrawValues members that this class also
        /// implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRectangle([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity, [In] int lGrayLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }
}
