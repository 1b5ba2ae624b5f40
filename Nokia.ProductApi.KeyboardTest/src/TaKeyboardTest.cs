/*
 * Declares managed views of COM types so .NET code can drive a native touchpad test object and
 * receive key-press callbacks through the runtime's COM interop. TouchpadTestClass has no managed
 * bodies: creating it activates the COM class registered under its GUID, and every member call is
 * forwarded to that native object. The class implements seven interfaces. Six of them are numbered
 * versions, and each later version repeats the members of the one before and adds more, so one
 * object serves callers written against any version. _IKeyTestEvents describes a dispatch-only
 * callback with one method, and the delegate at the end copies that method's signature for managed
 * handlers.
 */
namespace Nokia.ProductApi.KeyboardTest
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FCanCreate marks the type as a creatable coclass, so `new TouchpadTestClass()` asks COM for
    /// an instance of the class identified by the GUID. If that class is not registered, the
    /// runtime throws a COMException instead of building a managed object. ClassInterfaceType.None
    /// means no extra class interface is generated, so late-bound and native callers reach the
    /// object only through the interfaces listed on the class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("1810473F-A003-451B-A705-495802846F7B")]
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class TouchpadTestClass : ITouchpadTest, TouchpadTest, ITouchpadTest2, ITouchpadTest3, ITouchpadTest4, ITouchpadTest5, ITouchpadTest6
    {
        
        /// <summary>
        /// Each extern member marked InternalCall has no managed body; the runtime sends the call
        /// to the native object. The DispId values 0x60020000 through 0x60020004 identify these
        /// five members to late-bound IDispatch callers and must stay consecutive and unchanged for
        /// those callers to keep resolving them. This method passes its int argument by value, and
        /// only the native side gives the value a meaning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020000)]
        public virtual extern void SetLayout([In()] int plLayoutValue);
        
        /// <summary>
        /// There is no PreserveSig here, so the runtime applies the standard COM rule. A failing
        /// HRESULT from the native call is rethrown as an exception, and the native out value is
        /// returned as this int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020001)]
        public virtual extern int GetLayout();
        
        /// <summary>
        /// The shown code keeps no managed flag for a running test. Any rule about calling Start
        /// before Stop or GetResults is kept by the native object and would reach the caller as an
        /// exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020002)]
        public virtual extern void Start();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020003)]
        public virtual extern void Stop();
        
        /// <summary>
        /// MarshalAs(UnmanagedType.Interface) makes the runtime wrap the returned COM pointer in a
        /// runtime callable wrapper. The native results object stays alive while that wrapper is
        /// referenced, or until Marshal.ReleaseComObject releases it sooner.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITouchpadItems GetResults();
        
        /// <summary>
        /// These explicit implementations of ITouchpadTest2 repeat the same operations as the
        /// public members above. They can be called only through an ITouchpadTest2 reference, and
        /// they carry no DispId attribute of their own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest2.SetLayout([In()] int plLayoutValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ITouchpadTest2.GetLayout();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest2.Start();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest2.Stop();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ITouchpadItems ITouchpadTest2.GetResults();
        
        /// <summary>
        /// TestType is an extern property whose getter and setter both go straight to the native
        /// object. The [In] on the setter parameter means the enum value is only passed in, and it
        /// travels as its underlying integer.
        /// </summary>
        extern EnumTouchpadTestType ITouchpadTest2.TestType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The return type of CreateCalibrationData matches the parameter type of
        /// WriteCalibrationData, so an object made here can be filled in and then passed to
        /// WriteCalibrationData. The object is a COM interface wrapped by the runtime, not a
        /// managed copy of its data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TouchpadCalibrationData CreateCalibrationData();
        
        /// <summary>
        /// The calibration object is passed as a raw interface pointer. [In] only marks the
        /// direction of the pointer itself, so the native side works on the same COM object the
        /// caller holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteCalibrationData([In()] [MarshalAs(UnmanagedType.Interface)] TouchpadCalibrationData pITouchpadCalibrationData);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its effect is visible only through later calls
        /// on the native object, and a failure surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetCalibrationData();
        
        /// <summary>
        /// This ITouchpadTest3 block repeats the ITouchpadTest2 members and adds the three
        /// calibration operations, all as explicit implementations reachable only through an
        /// ITouchpadTest3 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest3.SetLayout([In()] int plLayoutValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ITouchpadTest3.GetLayout();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest3.Start();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest3.Stop();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ITouchpadItems ITouchpadTest3.GetResults();
        
        extern EnumTouchpadTestType ITouchpadTest3.TestType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern TouchpadCalibrationData ITouchpadTest3.CreateCalibrationData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest3.WriteCalibrationData([In()] [MarshalAs(UnmanagedType.Interface)] TouchpadCalibrationData pITouchpadCalibrationData);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest3.ResetCalibrationData();
        
        /// <summary>
        /// The enum argument selects which sensor values to read and is marshalled as its
        /// underlying integer. The result comes back as a wrapped COM interface, in the same way as
        /// the other interface returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CapacitiveTouchSensors ReadCapacitiveValues([In()] EnumCapacitiveTouchId eCapacitiveTouchId);
        
        /// <summary>
        /// This ITouchpadTest4 block carries everything in ITouchpadTest3 plus
        /// ReadCapacitiveValues, again as explicit implementations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest4.SetLayout([In()] int plLayoutValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ITouchpadTest4.GetLayout();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest4.Start();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest4.Stop();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ITouchpadItems ITouchpadTest4.GetResults();
        
        extern EnumTouchpadTestType ITouchpadTest4.TestType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern TouchpadCalibrationData ITouchpadTest4.CreateCalibrationData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest4.WriteCalibrationData([In()] [MarshalAs(UnmanagedType.Interface)] TouchpadCalibrationData pITouchpadCalibrationData);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest4.ResetCalibrationData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern CapacitiveTouchSensors ITouchpadTest4.ReadCapacitiveValues([In()] EnumCapacitiveTouchId eCapacitiveTouchId);
        
        /// <summary>
        /// CreateSimulationData returns the same type that Simulate accepts, so callers can build
        /// simulation input through this pair. Both calls go through the runtime to the native
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TouchpadSimulationData CreateSimulationData();
        
        /// <summary>
        /// Simulate passes its simulation object as an interface pointer. Any error the native side
        /// reports comes back as an exception, because this method has no PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Simulate([In()] [MarshalAs(UnmanagedType.Interface)] TouchpadSimulationData pITouchpadSimulationData);
        
        /// <summary>
        /// This ITouchpadTest5 block adds the simulation pair to the ITouchpadTest4 members and is
        /// reachable only through an ITouchpadTest5 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest5.SetLayout([In()] int plLayoutValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ITouchpadTest5.GetLayout();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest5.Start();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest5.Stop();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ITouchpadItems ITouchpadTest5.GetResults();
        
        extern EnumTouchpadTestType ITouchpadTest5.TestType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern TouchpadCalibrationData ITouchpadTest5.CreateCalibrationData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest5.WriteCalibrationData([In()] [MarshalAs(UnmanagedType.Interface)] TouchpadCalibrationData pITouchpadCalibrationData);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest5.ResetCalibrationData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern CapacitiveTouchSensors ITouchpadTest5.ReadCapacitiveValues([In()] EnumCapacitiveTouchId eCapacitiveTouchId);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern TouchpadSimulationData ITouchpadTest5.CreateSimulationData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest5.Simulate([In()] [MarshalAs(UnmanagedType.Interface)] TouchpadSimulationData pITouchpadSimulationData);
        
        /// <summary>
        /// Activate takes a coordinate-type enum, marshalled as an integer, and pairs by name with
        /// Deactivate. The shown code does not track whether the object is active, so ordering is
        /// left to the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] EnumTouchpadCoordinateType eTouchpadCoordinateType);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// GetEvent returns a single TouchpadItem, while GetResults returns an ITouchpadItems
        /// object. The returned value is a runtime-wrapped COM interface and may be a null
        /// reference if the native side returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TouchpadItem GetEvent();
        
        /// <summary>
        /// This ITouchpadTest6 block is the last numbered interface the class lists. It covers all
        /// earlier members plus Activate, Deactivate and GetEvent, as explicit implementations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest6.SetLayout([In()] int plLayoutValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ITouchpadTest6.GetLayout();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest6.Start();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest6.Stop();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ITouchpadItems ITouchpadTest6.GetResults();
        
        extern EnumTouchpadTestType ITouchpadTest6.TestType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern TouchpadCalibrationData ITouchpadTest6.CreateCalibrationData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest6.WriteCalibrationData([In()] [MarshalAs(UnmanagedType.Interface)] TouchpadCalibrationData pITouchpadCalibrationData);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest6.ResetCalibrationData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern CapacitiveTouchSensors ITouchpadTest6.ReadCapacitiveValues([In()] EnumCapacitiveTouchId eCapacitiveTouchId);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern TouchpadSimulationData ITouchpadTest6.CreateSimulationData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest6.Simulate([In()] [MarshalAs(UnmanagedType.Interface)] TouchpadSimulationData pITouchpadSimulationData);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest6.Activate([In()] EnumTouchpadCoordinateType eTouchpadCoordinateType);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITouchpadTest6.Deactivate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern TouchpadItem ITouchpadTest6.GetEvent();
        
        /// <summary>
        /// CreateSimulationData2 returns the interface type ITouchpadSimulationData2, not the
        /// TouchpadSimulationData type used by Simulate. An object from one pair therefore cannot
        /// be passed to the other pair's method without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITouchpadSimulationData2 CreateSimulationData2();
        
        /// <summary>
        /// Simulate2 and CreateSimulationData2 exist only as public virtual members. None of the
        /// explicit interface blocks in this class repeats them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Simulate2([In()] [MarshalAs(UnmanagedType.Interface)] ITouchpadSimulationData2 pITouchpadSimulationData2);
    }
    
    /// <summary>
    /// InterfaceIsIDispatch means calls on this interface go through IDispatch::Invoke by DispId
    /// rather than through a vtable. FDispatchable in the type library flags states the same thing
    /// to COM tools.
    /// </summary>
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("773F6679-B033-40BB-88D1-55D1DFA6677A")]
    [ComImport()]
    public interface _IKeyTestEvents
    {
        
        /// <summary>
        /// The native sender invokes DispId 1 to report a key press with two integers. PreserveSig
        /// keeps the signature exactly as written, so the runtime adds no HRESULT translation and
        /// rethrows no error.
        /// </summary>
        [DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyPressed([In()] int lKeyCode, [In()] int lKeyState);
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM type export. Its two int parameters match
    /// OnKeyPressed exactly, so a managed handler with this shape can receive the same key code and
    /// state values.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IKeyTestEvents_OnKeyPressedEventHandler([In()] int lKeyCode, [In()] int lKeyState);
}
