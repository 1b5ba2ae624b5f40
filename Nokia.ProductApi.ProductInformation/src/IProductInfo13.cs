/*
 * Declares a second COM interface with the same marshalling as IProductInfo12, plus a
 * WriteSerialNumber method and a ReceiveTimeOut property. Because WriteSerialNumber sits at DispId
 * 2, every later member moves down one DispId and one vtable slot compared with IProductInfo12.
 * The two interfaces are therefore not interchangeable by slot or DispId, and each must be reached
 * through its own GUID. As before, nothing is stored on the managed side: each method and the
 * property accessors call straight into the unmanaged component.
 */
namespace Nokia.ProductApi.ProductInformation
{
	/// <summary>
	/// This GUID differs from IProductInfo12's. A cast succeeds only if the COM object answers for
	/// this exact identifier, and the member order below must match that definition slot for slot.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType((short)4160)]
	[global::System.Runtime.InteropServices.Guid("137A6933-5833-42E6-98F3-21E3E4FD589B")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface IProductInfo13
	{
		/// <summary>
		/// Keeps DispId 1 and the first vtable slot, the same as in IProductInfo12. It is the only
		/// member whose position is unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ReadSerialNumber([global::System.Runtime.InteropServices.In()] EnumInfoSerialNumber eSnTarget);
		
		/// <summary>
		/// New in this interface and placed second, so it takes DispId 2 and pushes ReadVersion and
		/// every member after it one place later. Both arguments are In-only: the
		/// EnumInfoSerialNumber selector it shares with ReadSerialNumber, and the serial number as
		/// a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void WriteSerialNumber(
			[global::System.Runtime.InteropServices.In()] EnumInfoSerialNumber eSnTarget, 
			[global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSerialNumber);
		
		/// <summary>
		/// DispId 3 here but 2 in IProductInfo12. Late-bound callers must use the DispId of the
		/// interface they actually hold.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ReadVersion([global::System.Runtime.InteropServices.In()] EnumInfoVersion eVersionTarget);
		
		/// <summary>
		/// Nothing is returned, so confirming a write needs a ReadVersion call with the same
		/// selector.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void WriteVersion(
			[global::System.Runtime.InteropServices.In()] EnumInfoVersion eVersionTarget, 
			[global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVersionData);
		
		/// <summary>
		/// Reads with the EnumInfoProduction selector type shared with WriteProductionInfo.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ReadProductionInfo([global::System.Runtime.InteropServices.In()] EnumInfoProduction eProductionTarget);
		
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void WriteProductionInfo(
			[global::System.Runtime.InteropServices.In()] EnumInfoProduction eProductionTarget, 
			[global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProductionData);
		
		/// <summary>
		/// Uses the separate EnumInfoVersion2 selector type, which has no write member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ReadVersion2([global::System.Runtime.InteropServices.In()] EnumInfoVersion2 eVersionTarget);
		
		/// <summary>
		/// Both targets are plain ints, and the result comes back as a VARIANT converted to an
		/// object. Callers must check its runtime type before casting.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object ReadVersions(
			[global::System.Runtime.InteropServices.In()] int lVersionTarget, 
			[global::System.Runtime.InteropServices.In()] int lVersionTarget2);
		
		/// <summary>
		/// The returned AtoInfo is wrapped as a runtime callable wrapper over the component's
		/// object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		AtoInfo ReadAtoInfo();
		
		/// <summary>
		/// Takes an AtoInfo interface pointer In-only. CreateAtoInfo and ReadAtoInfo both return
		/// that type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void WriteAtoInfo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] AtoInfo pIAtoInfo);
		
		[global::System.Runtime.InteropServices.DispId(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		AtoInfo CreateAtoInfo();
		
		/// <summary>
		/// No member of this interface writes ProductSpecificData back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ProductSpecificData ReadProductSpecificData();
		
		[global::System.Runtime.InteropServices.DispId(13)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ReadWlanMacAddress();
		
		/// <summary>
		/// Marshalled as an interface pointer typed IIpPassThroughAddress.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(14)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IIpPassThroughAddress ReadIpPassThroughAddresses();
		
		[global::System.Runtime.InteropServices.DispId(15)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Rats ReadRatBands();
		
		/// <summary>
		/// Accepts the Rats type that ReadRatBands and CreateRats return, passed In-only as an
		/// interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(16)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void WriteRatBands([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rats pIRats);
		
		[global::System.Runtime.InteropServices.DispId(17)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Rats CreateRats();
		
		/// <summary>
		/// Uses EnumInfoProduct, which no write member accepts.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(18)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ReadProductInfo([global::System.Runtime.InteropServices.In()] EnumInfoProduct eProductInfoTarget);
		
		/// <summary>
		/// The band type is a plain int with no managed range check, and ReadCsBandType returns the
		/// same plain int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(19)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void WriteCsBandType([global::System.Runtime.InteropServices.In()] int lCsBandType);
		
		[global::System.Runtime.InteropServices.DispId(20)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int ReadCsBandType();
		
		[global::System.Runtime.InteropServices.DispId(21)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DetailedCameraInfo ReadDetailedCameraInfo();
		
		/// <summary>
		/// No MarshalAs, so default COM array marshalling turns the component's array into a new
		/// managed int[].
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(22)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int[] ReadSpecialEncryptionData();
		
		/// <summary>
		/// The response type is passed as an unchecked int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(23)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		VCoreCalibrations GetVCoreCalibrations([global::System.Runtime.InteropServices.In()] int lCalibrationResponseType);
		
		[global::System.Runtime.InteropServices.DispId(24)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		RofsVersions ReadRofsVersions();
		
		[global::System.Runtime.InteropServices.DispId(25)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ReadFirmwareId();
		
		/// <summary>
		/// Default array marshalling returns the enum values as a managed array that may hold any
		/// number of entries.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(26)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		EnumStartupReason[] ReadStartupReason();
		
		[global::System.Runtime.InteropServices.DispId(27)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ContentVersions ReadContentVersions();
		
		/// <summary>
		/// Returns one enum value, unlike ReadStartupReason, which returns an array.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(28)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		EnumResetReason ReadResetReason();
		
		/// <summary>
		/// Added after all the methods, so it takes the last vtable slots without moving any
		/// method. Its getter and setter share DispId 29, because under IDispatch a property's get
		/// and put are told apart by invoke kind, not by ID.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(29)]
		int ReceiveTimeOut
		{
			// Each read calls into the component, and no value is cached on the managed side.
			[global::System.Runtime.InteropServices.DispId(29)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The value is passed In-only, and this interface does not show the unit or any range
			// check for it.
			[global::System.Runtime.InteropServices.DispId(29)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
	}
}
