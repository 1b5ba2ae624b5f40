/*
 * Declares a COM interface that managed code uses to drive a Bluetooth component's local settings
 * and tests through a runtime-callable wrapper. Casting a COM object to this interface makes the
 * runtime query for its GUID, and each call then goes through a vtable slot fixed by declaration
 * order, or through IDispatch by the listed dispatch ids. No managed state is shared; pairs such
 * as Get/SetOperationMode, StartBerTest/GetBerTestResults and Read/WriteProductInfo act on state
 * held by the COM object. Strings cross as BSTRs, byte arrays as SAFEARRAYs, and object results as
 * interface pointers.
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless {
    /// <summary>
    /// Because of ComImport there is no managed implementation. Member order must match the native
    /// interface layout, so inserting, removing or reordering members shifts every later vtable
    /// slot and sends calls to the wrong native method. The GUID must match the native interface
    /// id, or the cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F3FF7324-46F5-4794-A2E7-6D886AE97F9C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IBluetoothLocals {
        
        /// <summary>
        /// No member carries PreserveSig, so on each call a failing HRESULT is thrown as an
        /// exception, and the declared return value is the native out-retval. Dispatch ids in this
        /// interface start at 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumBtOperationMode GetOperationMode();
        
        /// <summary>
        /// The enum is passed by value as its underlying integer, and the marshaler does not check
        /// it, so a value outside the named members is still sent unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetOperationMode([System.Runtime.InteropServices.InAttribute()] EnumBtOperationMode eBtOperationMode);
        
        /// <summary>
        /// This returns a wrapped BtScanMode interface pointer rather than the two enums
        /// SetScanMode takes, so reading a mode back means going through that object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        BtScanMode GetScanMode();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetScanMode([System.Runtime.InteropServices.InAttribute()] EnumBtDiscoveryMode eBtDiscoveryMode, [System.Runtime.InteropServices.InAttribute()] EnumBtScanMode eBtScanMode);
        
        /// <summary>
        /// GetChannel and SetChannel exchange a plain 32-bit int. SetTxState and StartBerTest also
        /// take channel arguments of their own, separate from this pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int GetChannel();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SetChannel([System.Runtime.InteropServices.InAttribute()] int lChannel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetTxState([System.Runtime.InteropServices.InAttribute()] int lPowerLevel, [System.Runtime.InteropServices.InAttribute()] int lChannel, [System.Runtime.InteropServices.InAttribute()] EnumBtTxModeType eBtTxModeType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void SetRxState([System.Runtime.InteropServices.InAttribute()] EnumBtModeState eBtModeState);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetTxParam([System.Runtime.InteropServices.InAttribute()] EnumBtSlotLength eBtSlotLength);
        
        /// <summary>
        /// The address is marshaled as a BSTR, and a null string becomes a null BSTR. Results come
        /// from a separate call, GetBerTestResults, which takes no arguments, so nothing in its
        /// signature ties them to a particular run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void StartBerTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBtAddress, [System.Runtime.InteropServices.InAttribute()] int lNumberOfBits, [System.Runtime.InteropServices.InAttribute()] EnumBtHopMode eBtHopMode, [System.Runtime.InteropServices.InAttribute()] int lTxChannel, [System.Runtime.InteropServices.InAttribute()] int lRxChannel);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        BtBerTestResults GetBerTestResults();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string ReadDeviceAddress();
        
        /// <summary>
        /// The dispatch ids jump from 13 to 16 here. Late-bound callers must use the ids as
        /// declared rather than counting members, while early-bound calls depend only on
        /// declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void PresetProductInfo([System.Runtime.InteropServices.InAttribute()] EnumBtProductInformationDest eBtProductInformationDest);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string ReadProductInfo([System.Runtime.InteropServices.InAttribute()] EnumBtProductInformation eBtProductInformation, [System.Runtime.InteropServices.InAttribute()] EnumBtProductInformationDest eBtProductInformationDest);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void WriteProductInfo([System.Runtime.InteropServices.InAttribute()] EnumBtProductInformation eBtProductInformation, [System.Runtime.InteropServices.InAttribute()] EnumBtProductInformationDest eBtProductInformationDest, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProductInformation);
        
        /// <summary>
        /// A bool without MarshalAs is marshaled as VARIANT_BOOL in COM interop, so the native side
        /// sees -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool GetUseTraceUart();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SetUseTraceUart([System.Runtime.InteropServices.InAttribute()] bool bUseTraceUart);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string ReadSoftwareInfo([System.Runtime.InteropServices.InAttribute()] EnumBtSWInfoType eBtSWInfoType);
        
        /// <summary>
        /// GetSelftestNames, RunAllSelftests and GetSelftestResults all return the BtSelftests
        /// interface type. The caller keeps each result, wrapped by a runtime-callable wrapper,
        /// until it is released or collected.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        BtSelftests GetSelftestNames();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        BtSelftests RunAllSelftests();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        BtSelftests GetSelftestResults();
        
        /// <summary>
        /// lTimeout is a plain int passed unchanged; no managed code checks it for zero or negative
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void StartDeviceDiscovery([System.Runtime.InteropServices.InAttribute()] EnumBtDeviceDiscoveryState eBtDeviceDiscoveryState, [System.Runtime.InteropServices.InAttribute()] int lTimeout);
        
        /// <summary>
        /// By default in COM interop, byte[] marshals as a SAFEARRAY of bytes, and ReadEepromData
        /// returns the same form. Here the array is passed by reference, so the caller must supply
        /// an assigned variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void WriteEepromData([System.Runtime.InteropServices.InAttribute()] ref byte[] ppsaEepromData);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        byte[] ReadEepromData();
        
        /// <summary>
        /// This takes a single EnumBtRfMode value and returns nothing, like the other setters, so
        /// its outcome shows only as an exception on a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void SetRfOff([System.Runtime.InteropServices.InAttribute()] EnumBtRfMode eBtRfMode);
    }
}
