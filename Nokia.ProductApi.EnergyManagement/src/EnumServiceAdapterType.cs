/*
 * Two service adapter types with explicit values: JBV1 = 0 and CU4 = 1.
 */
namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumServiceAdapterType
	{
		eServiceAdapterJBV1 = 0,
		eServiceAdapterCU4 = 1,
	}
}
