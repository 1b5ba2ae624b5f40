/*
 * Declares IBluetoothLocals4 and IBluetoothLocals5, two COM interop interfaces through which
 * managed code calls a native Bluetooth component. Each interface is bound to its native
 * counterpart by its Guid. Both are dual interfaces, so a call can go through the vtable, where
 * slot order follows declaration order, or through IDispatch, where the DispId selects the member.
 * IBluetoothLocals5 restates every member of IBluetoothLocals4 with the same DispIds and adds
 * Deactivate as DispId 0x20. The runtime turns each method into a COM call: strings cross as
 * BSTRs, returned objects as wrapped interface pointers, and a failing HRESULT surfaces as an
 * exception.
 */
namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the native interface's IID, because the runtime passes it to
    /// QueryInterface when a COM object is cast to this interface; changing it makes that cast
    /// fail. FNonExtensible declares that the dispatch interface has no members beyond those listed
    /// here.
    /// </summary>
    [ComImport, Guid("8589215F-C8E9-4731-9C6A-919FDC6BF3B5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IBluetoothLocals4
    {
        /// <summary>
        /// Members must stay in this order. In the vtable half of the dual interface each
        /// declaration takes the next slot after the IDispatch methods, so moving or inserting a
        /// member shifts every later call onto a different native function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        EnumBtOperationMode GetOperationMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SetOperationMode([In] EnumBtOperationMode eBtOperationMode);
        /// <summary>
        /// The result arrives as a COM interface pointer that the runtime wraps in a managed
        /// object; BtBerTestResults and BtSelftests below are returned the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        BtScanMode GetScanMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetScanMode([In] EnumBtDiscoveryMode eBtDiscoveryMode, [In] EnumBtScanMode eBtScanMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int GetChannel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetChannel([In] int lChannel);
        /// <summary>
        /// Power level and channel are passed as plain 32-bit ints with no check on the managed
        /// side. Any limit lies with the native component, and its rejection reaches the caller as
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SetTxState([In] int lPowerLevel, [In] int lChannel, [In] EnumBtTxModeType eBtTxModeType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SetRxState([In] EnumBtModeState eBtModeState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetTxParam([In] EnumBtSlotLength eBtSlotLength);
        /// <summary>
        /// The address is marshalled as a BSTR, and transmit and receive channels are separate
        /// arguments, so they can differ. Nothing is returned here; results are read afterwards
        /// through GetBerTestResults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void StartBerTest([In, MarshalAs(UnmanagedType.BStr)] string bstrBtAddress, [In] int lNumberOfBits, [In] EnumBtHopMode eBtHopMode, [In] int lTxChannel, [In] int lRxChannel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.Interface)]
        BtBerTestResults GetBerTestResults();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.BStr)]
        string ReadDeviceAddress();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0D)][return: MarshalAs(UnmanagedType.BStr)]
        string ReadDeviceAddressUncrypted();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void WriteDeviceAddressUncrypted([In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceAddress);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void PresetProductInfo([In] EnumBtProductInformationDest eBtProductInformationDest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)][return: MarshalAs(UnmanagedType.BStr)]
        string ReadProductInfo([In] EnumBtProductInformation eBtProductInformation, [In] EnumBtProductInformationDest eBtProductInformationDest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void WriteProductInfo([In] EnumBtProductInformation eBtProductInformation, [In] EnumBtProductInformationDest eBtProductInformationDest, [In, MarshalAs(UnmanagedType.BStr)] string bstrProductInformation);
        /// <summary>
        /// On a COM interface a bool marshals as VARIANT_BOOL by default, so the native side
        /// returns VARIANT_TRUE or VARIANT_FALSE rather than a four-byte BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool GetUseTraceUart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void SetUseTraceUart([In] bool bUseTraceUart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)][return: MarshalAs(UnmanagedType.BStr)]
        string ReadSoftwareInfo([In] EnumBtSWInfoType eBtSWInfoType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)][return: MarshalAs(UnmanagedType.Interface)]
        BtSelftests GetSelftestNames();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)][return: MarshalAs(UnmanagedType.Interface)]
        BtSelftests RunAllSelftests();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)][return: MarshalAs(UnmanagedType.Interface)]
        BtSelftests GetSelftestResults();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void StartDeviceDiscovery([In] EnumBtDeviceDiscoveryState eBtDeviceDiscoveryState, [In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void WriteEepromData([In] ref byte[] ppsaEepromData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        byte[] ReadEepromData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void SetRfOff([In] EnumBtRfMode eBtRfMode);
        /// <summary>
        /// No connection handle is returned here or passed to CloseConnection, so any
        /// open-connection state lives inside the native object rather than with the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void OpenConnection([In] EnumBtServiceId eBtServiceId, [In] int lChannel, [In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceName, [In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceAddress);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void CloseConnection();
        /// <summary>
        /// Getter and setter share DispId 30, because IDispatch tells a property get from a put by
        /// its invoke flags. In the vtable they occupy two consecutive slots, get before set.
        /// </summary>
        [DispId(30)]
        EnumBtProductType ProductType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            [param: In]
            set;
        }
        /// <summary>
        /// WriteDeviceAddress is declared after the property, so its vtable slot follows both
        /// ProductType accessors. Its DispId 0x1f also keeps it apart from ReadDeviceAddress at
        /// DispId 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void WriteDeviceAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceAddress);
    }

    /// <summary>
    /// IBluetoothLocals5 has its own IID, so the native object must support this interface for a
    /// cast to it to succeed. It does not inherit IBluetoothLocals4, which is why each member is
    /// restated with identical DispIds and in the same order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("817FA5D2-F231-4282-98C4-C0E48203FA79")]
    public interface IBluetoothLocals5
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        EnumBtOperationMode GetOperationMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SetOperationMode([In] EnumBtOperationMode eBtOperationMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        BtScanMode GetScanMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetScanMode([In] EnumBtDiscoveryMode eBtDiscoveryMode, [In] EnumBtScanMode eBtScanMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int GetChannel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetChannel([In] int lChannel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SetTxState([In] int lPowerLevel, [In] int lChannel, [In] EnumBtTxModeType eBtTxModeType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SetRxState([In] EnumBtModeState eBtModeState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetTxParam([In] EnumBtSlotLength eBtSlotLength);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void StartBerTest([In, MarshalAs(UnmanagedType.BStr)] string bstrBtAddress, [In] int lNumberOfBits, [In] EnumBtHopMode eBtHopMode, [In] int lTxChannel, [In] int lRxChannel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.Interface)]
        BtBerTestResults GetBerTestResults();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.BStr)]
        string ReadDeviceAddress();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0D)][return: MarshalAs(UnmanagedType.BStr)]
        string ReadDeviceAddressUncrypted();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void WriteDeviceAddressUncrypted([In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceAddress);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void PresetProductInfo([In] EnumBtProductInformationDest eBtProductInformationDest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)][return: MarshalAs(UnmanagedType.BStr)]
        string ReadProductInfo([In] EnumBtProductInformation eBtProductInformation, [In] EnumBtProductInformationDest eBtProductInformationDest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void WriteProductInfo([In] EnumBtProductInformation eBtProductInformation, [In] EnumBtProductInformationDest eBtProductInformationDest, [In, MarshalAs(UnmanagedType.BStr)] string bstrProductInformation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool GetUseTraceUart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void SetUseTraceUart([In] bool bUseTraceUart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)][return: MarshalAs(UnmanagedType.BStr)]
        string ReadSoftwareInfo([In] EnumBtSWInfoType eBtSWInfoType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)][return: MarshalAs(UnmanagedType.Interface)]
        BtSelftests GetSelftestNames();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)][return: MarshalAs(UnmanagedType.Interface)]
        BtSelftests RunAllSelftests();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)][return: MarshalAs(UnmanagedType.Interface)]
        BtSelftests GetSelftestResults();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void StartDeviceDiscovery([In] EnumBtDeviceDiscoveryState eBtDeviceDiscoveryState, [In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void WriteEepromData([In] ref byte[] ppsaEepromData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        byte[] ReadEepromData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void SetRfOff([In] EnumBtRfMode eBtRfMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void OpenConnection([In] EnumBtServiceId eBtServiceId, [In] int lChannel, [In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceName, [In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceAddress);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void CloseConnection();
        [DispId(30)]
        EnumBtProductType ProductType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void WriteDeviceAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceAddress);
        /// <summary>
        /// Deactivate comes after every restated member, taking DispId 0x20 and the final vtable
        /// slot, so all earlier slots keep the layout of IBluetoothLocals4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void Deactivate();
    }
}
