/*
 * Declares six COM-imported dual interfaces for a touchpad test object, each repeating every
 * member of the one before it and adding new ones at the end. A caller gets a runtime callable
 * wrapper for the COM object and casts it to whichever interface the object supports. The runtime
 * then routes each call either through the vtable or, via IDispatch, through the DispId attribute.
 * Members, their order and their DispIds must match the unmanaged type library, because interop
 * binds by slot position and dispatch identifier, not by name.
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.KeyboardTest {
    /// <summary>
    /// The base contract has five members. Its GUID is the interface identifier used in
    /// QueryInterface, so changing it makes casting the COM object to this interface fail with
    /// InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("CD9625E0-67A6-40DA-8988-04FF787C250D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITouchpadTest {
        /// <summary>
        /// Members must keep this order, because on a dual interface the declaration order fixes
        /// each method's vtable slot, and moving one would send calls to a different unmanaged
        /// method. Within this interface the DispId values rise by one from this first member.
        /// </summary>
        [DispId(1610743808)]
        void SetLayout([In] int plLayoutValue);
        
        [DispId(1610743809)]
        int GetLayout();
        
        [DispId(1610743810)]
        void Start();
        
        [DispId(1610743811)]
        void Stop();
        
        /// <summary>
        /// MarshalAs Interface makes the runtime wrap the returned interface pointer in a runtime
        /// callable wrapper typed as ITouchpadItems.
        /// </summary>
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITouchpadItems GetResults();
    }

    /// <summary>
    /// Repeats the five members of ITouchpadTest instead of inheriting them, because a base
    /// interface on a C# COM import adds no slots to this vtable. Dropping the copies would shift
    /// every later slot.
    /// </summary>
    [ComImport]
    [Guid("EF10944B-DF83-4B91-B56A-E2B8A106225F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITouchpadTest2 {
        [DispId(1610743808)]
        void SetLayout([In] int plLayoutValue);
        
        [DispId(1610743809)]
        int GetLayout();
        
        [DispId(1610743810)]
        void Start();
        
        [DispId(1610743811)]
        void Stop();
        
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITouchpadItems GetResults();
        
        /// <summary>
        /// A property with a getter and a setter takes two consecutive vtable slots, get first,
        /// while both accessors share this one DispId for dispatch calls. The next member's DispId
        /// continues at 1610743815.
        /// </summary>
        [DispId(1610743813)]
        EnumTouchpadTestType TestType { get; set; }
        
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TouchpadCalibrationData CreateCalibrationData();
        
        /// <summary>
        /// The parameter has the same TouchpadCalibrationData type that CreateCalibrationData
        /// returns, so an object from that call can be passed straight in.
        /// </summary>
        [DispId(1610743816)]
        void WriteCalibrationData([In] [MarshalAs(UnmanagedType.Interface)] TouchpadCalibrationData pITouchpadCalibrationData);
        
        [DispId(1610743817)]
        void ResetCalibrationData();
    }

    /// <summary>
    /// Adds ReadCapacitiveValues after the nine members of ITouchpadTest2, keeping their order and
    /// DispIds unchanged.
    /// </summary>
    [ComImport]
    [Guid("6BF785F5-0E6D-4F4C-B01F-2D8567355BF5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITouchpadTest3 {
        [DispId(1610743808)]
        void SetLayout([In] int plLayoutValue);
        
        [DispId(1610743809)]
        int GetLayout();
        
        [DispId(1610743810)]
        void Start();
        
        [DispId(1610743811)]
        void Stop();
        
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITouchpadItems GetResults();
        
        [DispId(1610743813)]
        EnumTouchpadTestType TestType { get; set; }
        
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TouchpadCalibrationData CreateCalibrationData();
        
        [DispId(1610743816)]
        void WriteCalibrationData([In] [MarshalAs(UnmanagedType.Interface)] TouchpadCalibrationData pITouchpadCalibrationData);
        
        [DispId(1610743817)]
        void ResetCalibrationData();
        
        /// <summary>
        /// The enum argument is passed by value as its underlying integer type, and the result is
        /// wrapped as a CapacitiveTouchSensors interface.
        /// </summary>
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CapacitiveTouchSensors ReadCapacitiveValues([In] EnumCapacitiveTouchId eCapacitiveTouchId);
    }

    /// <summary>
    /// Adds CreateSimulationData and Simulate after the ten members of ITouchpadTest3. The
    /// different order of the attributes here has no effect on the interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B319C69B-271B-4092-A9C2-9F8E04AB8B4C")]
    public interface ITouchpadTest4 {
        [DispId(1610743808)]
        void SetLayout([In] int plLayoutValue);
        
        [DispId(1610743809)]
        int GetLayout();
        
        [DispId(1610743810)]
        void Start();
        
        [DispId(1610743811)]
        void Stop();
        
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITouchpadItems GetResults();
        
        [DispId(1610743813)]
        EnumTouchpadTestType TestType { get; set; }
        
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TouchpadCalibrationData CreateCalibrationData();
        
        [DispId(1610743816)]
        void WriteCalibrationData([In] [MarshalAs(UnmanagedType.Interface)] TouchpadCalibrationData pITouchpadCalibrationData);
        
        [DispId(1610743817)]
        void ResetCalibrationData();
        
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CapacitiveTouchSensors ReadCapacitiveValues([In] EnumCapacitiveTouchId eCapacitiveTouchId);
        
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TouchpadSimulationData CreateSimulationData();
        
        /// <summary>
        /// The parameter type matches the return type of CreateSimulationData, so the object that
        /// method creates can be handed straight to this call.
        /// </summary>
        [DispId(1610743820)]
        void Simulate([In] [MarshalAs(UnmanagedType.Interface)] TouchpadSimulationData pITouchpadSimulationData);
    }

    /// <summary>
    /// Adds Activate, Deactivate and GetEvent after the twelve members of ITouchpadTest4.
    /// </summary>
    [ComImport]
    [Guid("8681A3E7-69AC-4951-A0BA-8003810A87F0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITouchpadTest5 {
        [DispId(1610743808)]
        void SetLayout([In] int plLayoutValue);
        
        [DispId(1610743809)]
        int GetLayout();
        
        [DispId(1610743810)]
        void Start();
        
        [DispId(1610743811)]
        void Stop();
        
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITouchpadItems GetResults();
        
        [DispId(1610743813)]
        EnumTouchpadTestType TestType { get; set; }
        
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TouchpadCalibrationData CreateCalibrationData();
        
        [DispId(1610743816)]
        void WriteCalibrationData([In] [MarshalAs(UnmanagedType.Interface)] TouchpadCalibrationData pITouchpadCalibrationData);
        
        [DispId(1610743817)]
        void ResetCalibrationData();
        
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CapacitiveTouchSensors ReadCapacitiveValues([In] EnumCapacitiveTouchId eCapacitiveTouchId);
        
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TouchpadSimulationData CreateSimulationData();
        
        [DispId(1610743820)]
        void Simulate([In] [MarshalAs(UnmanagedType.Interface)] TouchpadSimulationData pITouchpadSimulationData);
        
        /// <summary>
        /// The coordinate type is passed by value as the enum's underlying integer.
        /// </summary>
        [DispId(1610743821)]
        void Activate([In] EnumTouchpadCoordinateType eTouchpadCoordinateType);
        
        [DispId(1610743822)]
        void Deactivate();
        
        /// <summary>
        /// Returns a single TouchpadItem wrapper, unlike GetResults, which returns the
        /// ITouchpadItems interface.
        /// </summary>
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TouchpadItem GetEvent();
    }

    /// <summary>
    /// Adds CreateSimulationData2 and Simulate2 after the fifteen members of ITouchpadTest5. The
    /// older CreateSimulationData and Simulate stay in place, so their slots and DispIds do not
    /// change.
    /// </summary>
    [ComImport]
    [Guid("E44CFAC7-5762-465C-A9C5-F1D7EC4E8F0F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITouchpadTest6 {
        [DispId(1610743808)]
        void SetLayout([In] int plLayoutValue);
        
        [DispId(1610743809)]
        int GetLayout();
        
        [DispId(1610743810)]
        void Start();
        
        [DispId(1610743811)]
        void Stop();
        
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITouchpadItems GetResults();
        
        [DispId(1610743813)]
        EnumTouchpadTestType TestType { get; set; }
        
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TouchpadCalibrationData CreateCalibrationData();
        
        [DispId(1610743816)]
        void WriteCalibrationData([In] [MarshalAs(UnmanagedType.Interface)] TouchpadCalibrationData pITouchpadCalibrationData);
        
        [DispId(1610743817)]
        void ResetCalibrationData();
        
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CapacitiveTouchSensors ReadCapacitiveValues([In] EnumCapacitiveTouchId eCapacitiveTouchId);
        
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TouchpadSimulationData CreateSimulationData();
        
        [DispId(1610743820)]
        void Simulate([In] [MarshalAs(UnmanagedType.Interface)] TouchpadSimulationData pITouchpadSimulationData);
        
        [DispId(1610743821)]
        void Activate([In] EnumTouchpadCoordinateType eTouchpadCoordinateType);
        
        [DispId(1610743822)]
        void Deactivate();
        
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TouchpadItem GetEvent();
        
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITouchpadSimulationData2 CreateSimulationData2();
        
        /// <summary>
        /// Takes the ITouchpadSimulationData2 interface that CreateSimulationData2 returns, not the
        /// TouchpadSimulationData type that Simulate takes, so the compiler rejects passing an
        /// object from one pair to the other.
        /// </summary>
        [DispId(1610743825)]
        void Simulate2([In] [MarshalAs(UnmanagedType.Interface)] ITouchpadSimulationData2 pITouchpadSimulationData2);
    }
}
