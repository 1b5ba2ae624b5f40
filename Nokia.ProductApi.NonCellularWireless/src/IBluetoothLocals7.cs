/*
 * Declares a second COM dual interface over the Bluetooth module, under its own IID. It repeats
 * every IBluetoothLocals6 member in the same order and with the same DispIds, then adds
 * TxCwCommand as DispId 34. The members are redeclared rather than inherited because a ComImport
 * interface's vtable is built only from the members declared on it. A C# base interface would
 * therefore not supply slots 1 to 33. Callers that need TxCwCommand must cast the COM object to
 * this type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.NonCellularWireless
{
	/// <summary>
	/// A cast to this type succeeds only if the native object answers a QueryInterface for this
	/// Guid. An object that exposes just IBluetoothLocals6 makes the cast throw
	/// InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("166962C5-4CA0-49F5-B276-DB871A8F2945")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IBluetoothLocals7
	{
		/// <summary>
		/// These slots must keep the native interface's order. Reordering makes vtable calls land
		/// on the wrong native method, while IDispatch calls by DispId would still reach the right
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
		EnumBtOperationMode GetOperationMode();

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
		void SetOperationMode( [In()] EnumBtOperationMode eBtOperationMode);

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper, like every
		/// other object result in this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BtScanMode GetScanMode();

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
		void SetScanMode( [In()] EnumBtDiscoveryMode eBtDiscoveryMode,  [In()] EnumBtScanMode eBtScanMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
		Int32 GetChannel();

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
		void SetChannel( [In()] Int32 lChannel);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
		void SetTxState( [In()] Int32 lPowerLevel,  [In()] Int32 lChannel,  [In()] EnumBtTxModeType eBtTxModeType);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
		void SetRxState( [In()] EnumBtModeState eBtModeState);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
		void SetTxParam( [In()] EnumBtSlotLength eBtSlotLength);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
		void StartBerTest( [In()][MarshalAs(UnmanagedType.BStr)] string bstrBtAddress,  [In()] Int32 lNumberOfBits,  [In()] EnumBtHopMode eBtHopMode,  [In()] Int32 lTxChannel,  [In()] Int32 lRxChannel);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BtBerTestResults GetBerTestResults();

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadDeviceAddress();

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadDeviceAddressUncrypted();

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
		void WriteDeviceAddressUncrypted([In()] [MarshalAs(UnmanagedType.BStr)] string bstrDeviceAddress);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
		void PresetProductInfo([In()] EnumBtProductInformationDest eBtProductInformationDest);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadProductInfo( [In()] EnumBtProductInformation eBtProductInformation,  [In()] EnumBtProductInformationDest eBtProductInformationDest);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
		void WriteProductInfo( [In()] EnumBtProductInformation eBtProductInformation,  [In()] EnumBtProductInformationDest eBtProductInformationDest,  [In()][MarshalAs(UnmanagedType.BStr)] string bstrProductInformation);

		/// <summary>
		/// The bool is marshaled as a VARIANT_BOOL, the COM interop default, here and in the two
		/// other bool members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
		bool GetUseTraceUart();

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
		void SetUseTraceUart( [In()] bool bUseTraceUart);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadSoftwareInfo( [In()] EnumBtSWInfoType eBtSWInfoType);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BtSelftests GetSelftestNames();

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BtSelftests RunAllSelftests();

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BtSelftests GetSelftestResults();

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
		void StartDeviceDiscovery([In()] EnumBtDeviceDiscoveryState eBtDeviceDiscoveryState, [In()] Int32 lTimeout);

		/// <summary>
		/// The ref array travels as a pointer to a SAFEARRAY of bytes, the default COM marshaling
		/// for a managed array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
		void WriteEepromData([In()] ref byte[] ppsaEepromData);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
		byte[] ReadEepromData();

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
		void SetRfOff([In()] EnumBtRfMode eBtRfMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
		void OpenConnection([In()] EnumBtServiceId eBtServiceId, [In()] Int32 lChannel, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrDeviceName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrDeviceAddress);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
		void CloseConnection();

        /// <summary>
        /// The getter and setter share DispId 30 as propget and propput, and they take two vtable
        /// slots in get, set order.
        /// </summary>
        [DispId(30)]
		EnumBtProductType ProductType{[MethodImpl(MethodImplOptions.InternalCall)][DispId(30)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(30)][param: In()]set;}

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
		void WriteDeviceAddress([In()] [MarshalAs(UnmanagedType.BStr)] string bstrDeviceAddress);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
		void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BtModuleStateInfo WaitForBtModuleInitialized([In()] Int32 lTimeout);

		/// <summary>
		/// This is the only member not declared in IBluetoothLocals6, and it must stay last so
		/// slots 1 to 33 keep their positions. Its three arguments go by value, with the bool sent
		/// as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
		void TxCwCommand( [In()] bool bTxDisbale, [In()] Int32 lTxFrequency, [In()] Int32 lPowerLevel);
	}
}
