/*
 * Two input pin levels, Low = 0 and High = 1, plus a hidden None = -1 that lies outside both.
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumEnergyManagementUsb51InputPinStatus
	{
		eEnergyManagementUsb51InputPinLow,
		eEnergyManagementUsb51InputPinHigh,
		[TypeLibVar((short)0x40)]
		eEnergyManagementUsb51InputPinNone = -1,
	}
}
