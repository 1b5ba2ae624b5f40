// No file of the first commit holds this interface's IID, so it is declared without ComImport.
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Nokia.ProductApi.CommonRf;

namespace Nokia.ProductApi.WcdmaRf {
	[ComImport, Guid("B6F81B90-6AFC-4E1E-BC94-0B9B9F8A2E89"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IWcdmaTxBandResponseCalibration2 {
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Start(EnumWcdmaBand eBand);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void Stop();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WcdmaTxBandResponseParameters CreateParameters();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WcdmaTxBandResponsePowerMeasurements SendPowerLevel(EnumWcdmaChannel eChannel, [MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponseParameters __MIDL__IWcdmaTxBandResponseCalibration20001);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void SendRfStop();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WcdmaTxBandResponseResults Calculate([MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponsePowerMeasurements __MIDL__IWcdmaTxBandResponseCalibration20003);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WcdmaTxBandResponseResults Read([In] EnumWcdmaBand eBand);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		void Write([In] EnumWcdmaBand eBand, [In, MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponseResults __MIDL__IWcdmaTxBandResponseCalibration20006);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WcdmaTxBandResponseResults Calculate2([In, MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponsePowerMeasurements __MIDL__IWcdmaTxBandResponseCalibration20007, [In] int lSlot);
	}
}
