/*
 * Current-related service adapter selectors, numbered implicitly from 0 (PinIbat) to 3
 * (GeneratorCurrentLimit).
 */
namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumServiceAdapterCurrentType
	{
		eServiceAdapterCurrentPinIbat,
		eServiceAdapterCurrentPinIchar,
		eServiceAdapterCurrentGeneratorIdleVoltage,
		eServiceAdapterCurrentGeneratorCurrentLimit,
	}
}
