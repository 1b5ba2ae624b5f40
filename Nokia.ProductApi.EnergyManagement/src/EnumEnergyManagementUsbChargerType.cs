/*
 * USB charger kinds: NotPresent = 0, Dedicated = 1 and Host = 2. There is no None member.
 */
namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumEnergyManagementUsbChargerType
	{
		EnumEnergyManagementUsbChargerNotPresent,
		EnumEnergyManagementUsbChargerDedicated,
		EnumEnergyManagementUsbChargerHost,
	}
}
