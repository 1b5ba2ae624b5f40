/*
 * Host current options are NotAvailable = 0, 100 = 1 and 500 = 2, so the current is carried by the
 * name and not by the value.
 */
namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumEnergyManagementUsbChargerHostCurrent
	{
		EnumEnergyManagementUsbChargerHostCurrentNotAvailable,
		EnumEnergyManagementUsbChargerHostCurrent100,
		EnumEnergyManagementUsbChargerHostCurrent500,
	}
}
