/*
 * Declares four versioned COM interfaces, each bound to its own interface identifier, through
 * which managed code calls an external product-information component. A caller casts a COM object
 * to one of them, which issues a QueryInterface for that identifier, then calls members that the
 * runtime forwards through the interface's vtable in declaration order. Strings cross as BSTRs,
 * object results as COM interface pointers and ReadVersions as a VARIANT. Later interfaces repeat
 * earlier members, drop the CsType pair, add CsBandType, camera and encryption-data calls, and
 * shift some DispIds.
 */
namespace Nokia.ProductApi.ProductInformation
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// With ComImport the runtime supplies no implementation: each call goes to the vtable slot
	/// matching the member's position. Inserting, removing or reordering members would therefore
	/// call the wrong native method, even if names and DispIds were kept.
	/// </summary>
	[ComImport, Guid("FC1A7F94-B74B-407E-A7B8-F4D499709DBC"), TypeLibType(4160)]
	public interface IProductInfo3
	{
		/// <summary>
		/// The BStr return marshaling turns the native BSTR into a managed string; the
		/// EnumInfoSerialNumber argument selects which serial number is read.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ReadSerialNumber([In] EnumInfoSerialNumber eSnTarget);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ReadVersion([In] EnumInfoVersion eVersionTarget);
		/// <summary>
		/// WriteVersion takes the same EnumInfoVersion selector as ReadVersion, and the managed
		/// string is passed to the native side as a BSTR for the duration of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void WriteVersion([In] EnumInfoVersion eVersionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrVersionData);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadProductionInfo([In] EnumInfoProduction eProductionTarget);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void WriteProductionInfo([In] EnumInfoProduction eProductionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrProductionData);
		/// <summary>
		/// ReadVersion2 is a separate member from ReadVersion with its own selector enum, not an
		/// overload, so it has its own slot and DispId.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ReadVersion2([In] EnumInfoVersion2 eVersionTarget);
		/// <summary>
		/// UnmanagedType.Struct on an object return means the native side returns a VARIANT, which
		/// the marshaler converts to whatever managed type it holds, so callers must check the
		/// result's runtime type. Both selectors are plain 32-bit ints rather than enums.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReadVersions([In] int lVersionTarget, [In] int lVersionTarget2);
		/// <summary>
		/// The AtoInfo read, write and create members pass AtoInfo as a COM interface pointer, so
		/// the managed objects are runtime-callable wrappers around native objects rather than
		/// copied structures.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AtoInfo ReadAtoInfo();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void WriteAtoInfo([In, MarshalAs(UnmanagedType.Interface)] AtoInfo pIAtoInfo);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AtoInfo CreateAtoInfo();
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ProductSpecificData ReadProductSpecificData();
		/// <summary>
		/// WriteCsType and ReadCsType hold DispIds 12 and 13 only in this interface. IProductInfo4
		/// and later use those IDs for ReadWlanMacAddress and ReadIpPassThroughAddresses, so
		/// late-bound callers keyed on DispId must know which interface they hold.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		void WriteCsType([In] int lCsType);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		int ReadCsType();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadWlanMacAddress();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		IIpPassThroughAddress ReadIpPassThroughAddresses();
		/// <summary>
		/// From here the DispIds are written in hexadecimal, and 0x10 through 0x13 are 16 through
		/// 19, continuing the sequence.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
		Rats ReadRatBands();
		[DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
		void WriteRatBands([In, MarshalAs(UnmanagedType.Interface)] Rats pIRats);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
		Rats CreateRats();
		/// <summary>
		/// ReadProductInfo is the last slot of IProductInfo3, so any new member would have to
		/// follow it to keep the earlier slots in place.
		/// </summary>
		[DispId(0x13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ReadProductInfo([In] EnumInfoProduct eProductInfoTarget);
	}

	/// <summary>
	/// Members 1 through 11 match IProductInfo3 in order and DispId. Because the CsType pair is
	/// left out, each later member sits two vtable slots and two DispIds earlier. For example,
	/// ReadWlanMacAddress is 14 in IProductInfo3 but 12 here.
	/// </summary>
	[ComImport, Guid("D1559412-C0C4-405C-9128-9177240E7AC1"), TypeLibType(4160)]
	public interface IProductInfo4
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ReadSerialNumber([In] EnumInfoSerialNumber eSnTarget);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadVersion([In] EnumInfoVersion eVersionTarget);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void WriteVersion([In] EnumInfoVersion eVersionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrVersionData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadProductionInfo([In] EnumInfoProduction eProductionTarget);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		void WriteProductionInfo([In] EnumInfoProduction eProductionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrProductionData);
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadVersion2([In] EnumInfoVersion2 eVersionTarget);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReadVersions([In] int lVersionTarget, [In] int lVersionTarget2);
		/// <summary>
		/// Although the name, signature and DispId are unchanged from IProductInfo3, this call
		/// binds through this interface's own vtable. A reference obtained as IProductInfo3 cannot
		/// be used where IProductInfo4 is expected without a fresh cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AtoInfo ReadAtoInfo();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void WriteAtoInfo([In, MarshalAs(UnmanagedType.Interface)] AtoInfo pIAtoInfo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AtoInfo CreateAtoInfo();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		ProductSpecificData ReadProductSpecificData();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		string ReadWlanMacAddress();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		IIpPassThroughAddress ReadIpPassThroughAddresses();
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Rats ReadRatBands();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		void WriteRatBands([In, MarshalAs(UnmanagedType.Interface)] Rats pIRats);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
		Rats CreateRats();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
		string ReadProductInfo([In] EnumInfoProduct eProductInfoTarget);
		/// <summary>
		/// WriteCsBandType and ReadCsBandType fill the two IDs freed by the CsType pair, but at the
		/// end of the interface, as 0x12 and 0x13 (18 and 19).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
		void WriteCsBandType([In] int lCsBandType);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
		int ReadCsBandType();
	}

	/// <summary>
	/// Repeats IProductInfo4's nineteen members in the same order with the same DispIds and appends
	/// ReadDetailedCameraInfo. Callers moving from IProductInfo4 need no renumbering. The cast
	/// still throws InvalidCastException if the object does not answer QueryInterface for this
	/// identifier.
	/// </summary>
	[ComImport, TypeLibType(4160), Guid("56F6E149-2D35-41C9-842B-6BF1F5EA6C26")]
	public interface IProductInfo5
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		string ReadSerialNumber([In] EnumInfoSerialNumber eSnTarget);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadVersion([In] EnumInfoVersion eVersionTarget);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void WriteVersion([In] EnumInfoVersion eVersionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrVersionData);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadProductionInfo([In] EnumInfoProduction eProductionTarget);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void WriteProductionInfo([In] EnumInfoProduction eProductionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrProductionData);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
		string ReadVersion2([In] EnumInfoVersion2 eVersionTarget);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReadVersions([In] int lVersionTarget, [In] int lVersionTarget2);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AtoInfo ReadAtoInfo();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void WriteAtoInfo([In, MarshalAs(UnmanagedType.Interface)] AtoInfo pIAtoInfo);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		AtoInfo CreateAtoInfo();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		ProductSpecificData ReadProductSpecificData();
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadWlanMacAddress();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		IIpPassThroughAddress ReadIpPassThroughAddresses();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		Rats ReadRatBands();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		void WriteRatBands([In, MarshalAs(UnmanagedType.Interface)] Rats pIRats);
		[DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Rats CreateRats();
		[DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadProductInfo([In] EnumInfoProduct eProductInfoTarget);
		/// <summary>
		/// The CsBandType pair keeps the same DispIds (0x12 and 0x13) and slot positions as in
		/// IProductInfo4.
		/// </summary>
		[DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
		void WriteCsBandType([In] int lCsBandType);
		[DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
		int ReadCsBandType();
		/// <summary>
		/// The DispId is written in decimal here, and 20 directly follows 0x13 (19).
		/// </summary>
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DetailedCameraInfo ReadDetailedCameraInfo();
	}

	/// <summary>
	/// Has the same twenty members as IProductInfo5 with identical order and DispIds, with
	/// ReadSpecialEncryptionData appended as the twenty-first.
	/// </summary>
	[ComImport, TypeLibType(4160), Guid("3E41EE99-108B-47EA-81D2-0A55DFA7F6BB")]
	public interface IProductInfo6
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ReadSerialNumber([In] EnumInfoSerialNumber eSnTarget);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		string ReadVersion([In] EnumInfoVersion eVersionTarget);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void WriteVersion([In] EnumInfoVersion eVersionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrVersionData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadProductionInfo([In] EnumInfoProduction eProductionTarget);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		void WriteProductionInfo([In] EnumInfoProduction eProductionTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrProductionData);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		string ReadVersion2([In] EnumInfoVersion2 eVersionTarget);
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		object ReadVersions([In] int lVersionTarget, [In] int lVersionTarget2);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		AtoInfo ReadAtoInfo();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void WriteAtoInfo([In, MarshalAs(UnmanagedType.Interface)] AtoInfo pIAtoInfo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AtoInfo CreateAtoInfo();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		ProductSpecificData ReadProductSpecificData();
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadWlanMacAddress();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		IIpPassThroughAddress ReadIpPassThroughAddresses();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		Rats ReadRatBands();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		void WriteRatBands([In, MarshalAs(UnmanagedType.Interface)] Rats pIRats);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Rats CreateRats();
		[DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadProductInfo([In] EnumInfoProduct eProductInfoTarget);
		[DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
		void WriteCsBandType([In] int lCsBandType);
		[DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
		int ReadCsBandType();
		/// <summary>
		/// ReadDetailedCameraInfo returns DetailedCameraInfo as an interface pointer, like the
		/// other object-returning members.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DetailedCameraInfo ReadDetailedCameraInfo();

		/// <summary>
		/// Without a MarshalAs attribute, the int[] return uses the interop default for arrays in
		/// COM interfaces, a SAFEARRAY of 32-bit integers. The managed array's length therefore
		/// comes from the SAFEARRAY bounds, since no argument carries a count.
		/// </summary>
		[DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
		int[] ReadSpecialEncryptionData();
	}
}
