/*
 * Declares managed wrappers for COM coclasses that handle GPS features, plus enums for error codes
 * and hardware variants. The classes carry ComImport, so the runtime creates the native object
 * from each Guid and sends every extern member to it. No managed method bodies run. On
 * GpsMeTestClass, the Create methods return the three parameter objects that Execute takes, and
 * Execute returns a results object.
 */
namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComSourceInterfaces names _IGpsEvents as the outgoing event interface, so the runtime can
    /// hook handlers added through _IGpsEvents_Event to the COM object's events.
    /// </summary>
    [Guid("26A5065F-90E5-426C-9C91-7E2A1C5F9814")]
    [ComSourceInterfaces(typeof(_IGpsEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GpsClass : IGps, Gps, _IGpsEvents_Event, IGps2
    {
        
        /// <summary>
        /// IGps2 is implemented explicitly, so callers must cast to IGps2 to reach this property.
        /// The getter returns the native interface pointer, marshaled as GpsTest.
        /// </summary>
        extern GpsTest IGps2.GpsTest
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    [Guid("2022CDEA-7FE3-45E6-8685-692245998EC7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GpsMeTestClass : IGpsMeTest, GpsMeTest, IGpsMeTest2
    {
        
        /// <summary>
        /// DispId 1 through 6 are the dispatch identifiers that late-bound IDispatch callers use,
        /// so changing them breaks those calls.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTest([In()] EnumGpsMeTestId eTestId, [In()] int lEnableTest);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConfigurationParameter([In()] EnumGpsMeConfigurationId eConfigurationId, [In()] int lEnableConfiguration);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGpsMeIoPinParameters CreateIoPinParameters();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGpsMeOscillatorOffsetParameters CreateOscillatorOffsetParameters();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGpsMeSignalSnrParameters CreateSignalSnrParameters();
        
        /// <summary>
        /// Each argument crosses to native code as a COM interface pointer. The objects returned by
        /// the three Create methods above match these parameter types.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGpsMeTestResults Execute([In()] [MarshalAs(UnmanagedType.Interface)] IGpsMeIoPinParameters pIGpsMeIoPinParameters, [In()] [MarshalAs(UnmanagedType.Interface)] IGpsMeOscillatorOffsetParameters pIGpsMeOscillatorOffsetParameters, [In()] [MarshalAs(UnmanagedType.Interface)] IGpsMeSignalSnrParameters pIGpsMeSignalSnrParameters);
        
        #region IGpsMeTest2 Members
        
        /// <summary>
        /// These explicit IGpsMeTest2 members have the same signatures as the public members and
        /// are also forwarded to the COM object, so calls through either route reach native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsMeTest2.SetTest([In()] EnumGpsMeTestId eTestId, [In()] int lEnableTest);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGpsMeTest2.SetConfigurationParameter([In()] EnumGpsMeConfigurationId eConfigurationId, [In()] int lEnableConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsMeIoPinParameters IGpsMeTest2.CreateIoPinParameters();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsMeOscillatorOffsetParameters IGpsMeTest2.CreateOscillatorOffsetParameters();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsMeSignalSnrParameters IGpsMeTest2.CreateSignalSnrParameters();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGpsMeTestResults IGpsMeTest2.Execute([In()] [MarshalAs(UnmanagedType.Interface)] IGpsMeIoPinParameters pIGpsMeIoPinParameters, [In()] [MarshalAs(UnmanagedType.Interface)] IGpsMeOscillatorOffsetParameters pIGpsMeOscillatorOffsetParameters, [In()] [MarshalAs(UnmanagedType.Interface)] IGpsMeSignalSnrParameters pIGpsMeSignalSnrParameters);
        #endregion
    }
    
    /// <summary>
    /// Each member is exactly one greater than the one before it, so the declaration order matches
    /// the numeric order.
    /// </summary>
    public enum EnumWwanErrors
    {
        
        WWAN_E_TEST_TIMEOUT = -2078846976,
        
        WWAN_E_WRITING_FAILED = -2078846975,
        
        WWAN_E_WRONG_RESPONSE = -2078846974,
        
        WWAN_E_LIMITS_HAVE_NOT_BEEN_WRITTEN = -2078846973,
        
        WWAN_E_READING_FAILED = -2078846972,
        
        WWAN_E_NULL_POINTER = -2078846971,
        
        WWAN_E_PARAMETER_OUT_OF_RANGE = -2078846970,
    }
    
    /// <summary>
    /// Eu is 0, which is also the value an unassigned field of this enum type holds by default.
    /// </summary>
    public enum EnumWwanHardwareVersion
    {
        
        eWwanHardwareVersionEu = 0,
        
        eWwanHardwareVersionUs = 1,
    }
}
