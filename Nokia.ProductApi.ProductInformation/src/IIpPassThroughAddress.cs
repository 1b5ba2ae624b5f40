/*
 * Declares a read-only COM view with two string properties, IpPassThroughAddress1 and
 * IpPassThroughAddress2, under consecutive DispIds starting at 1610743808.
 */
namespace Nokia.ProductApi.ProductInformation
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport,
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
	Guid("26E454F1-0A13-4FBC-B34D-58E0C7A8FC24")]
	public interface IIpPassThroughAddress
	{
		[DispId(1610743808)]
        string IpPassThroughAddress1{get;}
		
		[DispId(1610743809)]
        string IpPassThroughAddress2{get;}
		
	}
}
