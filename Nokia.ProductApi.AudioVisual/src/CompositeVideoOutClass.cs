/*
 * Declares a COM-imported class for composite and HDMI video output tests. Every method is an
 * extern with no managed body, so each call goes to the COM object created for the class GUID. The
 * class keeps no fields, so any running pattern or pending test result is held by that object. No
 * call order is enforced on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual
{
    /// <summary>
    /// ClassInterfaceType.None exposes no class interface, so clients reach members only through
    /// the implemented interfaces. TypeLibType(2) is the FCanCreate flag.
    /// </summary>
    [Guid("C0F1A054-ED00-4D2B-A3F5-57A0B69CD67E")]
    [TypeLibType(2)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Nokia.ProductApi.AudioVisual._ICompositeVideoOutEvents\0\0")]
    public class CompositeVideoOutClass : ICompositeVideoOut, CompositeVideoOut, _ICompositeVideoOutEvents_Event, ICompositeVideoOut2, IHdmiVideoOut, IHdmiVideoOut2, IMhlTest
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Start([In] EnumCompositeVideoOutSystem eSystem, [In] EnumCompositeVideoOutTestPattern eTestPattern, [In] EnumCompositeVideoOutAmplifierState eAmplifierState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public extern virtual void Stop();

        /// <summary>
        /// This explicit implementation handles calls made through an ICompositeVideoOut2
        /// reference. It takes the same three enum arguments as the public Start.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICompositeVideoOut2.Start([In] EnumCompositeVideoOutSystem eSystem, [In] EnumCompositeVideoOutTestPattern eTestPattern, [In] EnumCompositeVideoOutAmplifierState eAmplifierState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICompositeVideoOut2.Stop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Calibrate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual EnumHdmiTestStatus ExecuteHdmiTest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumHdmiTestStatus IHdmiVideoOut2.ExecuteHdmiTest();

        /// <summary>
        /// The result comes back as a COM interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual HdmiDetectionResults Detection([In] EnumHdmiDetection eDetection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void StartMhlTest([In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual EnumMhlTestStatus GetMhlTestResults();
    }
}
