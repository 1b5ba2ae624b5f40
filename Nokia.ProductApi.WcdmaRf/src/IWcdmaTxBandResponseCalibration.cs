/*
 * Declares a COM dual interface whose methods pass objects along a chain. CreateParameters returns
 * a WcdmaTxBandResponseParameters. SendPowerLevel takes that object with an EnumWcdmaChannel and
 * returns WcdmaTxBandResponsePowerMeasurements. Calculate or Calculate2 turns those measurements
 * into WcdmaTxBandResponseResults. Write accepts such results, and Read returns them. Start, Stop
 * and SendRfStop take no arguments and return nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Nokia.ProductApi.CommonRf;

namespace Nokia.ProductApi.WcdmaRf {
	[ComImport, Guid("66E03ADD-C66F-4374-96D9-86EA53AE77BB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IWcdmaTxBandResponseCalibration {
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Start();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void Stop();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WcdmaTxBandResponseParameters CreateParameters();
		/// <summary>
		/// The channel enum is marshalled as an integer and the parameters object as an interface
		/// pointer. The returned measurements object is the type that Calculate and Calculate2
		/// accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WcdmaTxBandResponsePowerMeasurements SendPowerLevel(EnumWcdmaChannel eChannel, [MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponseParameters __MIDL__IWcdmaTxBandResponseCalibration0001);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void SendRfStop();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WcdmaTxBandResponseResults Calculate([MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponsePowerMeasurements __MIDL__IWcdmaTxBandResponseCalibration0003);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WcdmaTxBandResponseResults Read();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		void Write([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponseResults __MIDL__IWcdmaTxBandResponseCalibration0006);
		/// <summary>
		/// This takes the same measurements type as Calculate, plus an integer slot passed by
		/// value. Like Calculate, it returns a results object that Write accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WcdmaTxBandResponseResults Calculate2([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponsePowerMeasurements __MIDL__IWcdmaTxBandResponseCalibration0007, [In] int lSlot);
	}
}
