/*
 * Declares a COM dual interface with start, stop and verify calls, plus an indexed getter that
 * returns integer power detector readings one index per call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.WcdmaRf {
	[ComImport, Guid("ECF6EBD4-FA41-4B38-AA5E-5CDBC2CDBEB3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IWcdmaTxAgcVerification {
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Start();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void Stop();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void Verificate();
		/// <summary>
		/// DispIds 4 to 8 are not declared here. This getter keeps DispId 9, which late-bound
		/// callers use to reach it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
		int get_PowerDetectorValue([In] int lIndex);
	}
}
