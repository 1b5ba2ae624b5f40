/*
 * CIFS is 0 and NFS is 1, so the default selects CIFS.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumNetworkStorageProtocol
	{
		
		eNetworkStorageProtocolCifs = 0,
		
		eNetworkStorageProtocolNfs = 1,
	}
}
