/*
 * Wraps a native COM object whose methods start an antenna test, fetch its result, and write or
 * read a lower and upper RSSI limit pair; the runtime forwards every call to that object.
 */
namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Using new on this class makes the runtime create the registered COM object with this GUID;
    /// callers reach it only through its interfaces.
    /// </summary>
    [ComImport, Guid("6EAA6F6B-7C48-4D39-A3C4-3225E318045A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WwanTestsClass : IWwanTests, WwanTests
    {
        /// <summary>
        /// Late-bound IDispatch callers use these DispId numbers to find the members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void StartAntennaTest([In] EnumWwanHardwareVersion eHwVersion, [In] EnumWwanAntennaTest eTestType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual WwanAntennaTestResult GetAntennaTestResult();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual void WriteAntennaReferenceLimitData([In] double dLowerRssiLimit, [In] double dUpperRssiLimit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public extern virtual WwanReferenceLimits ReadAntennaReferenceLimitData();
    }
}
