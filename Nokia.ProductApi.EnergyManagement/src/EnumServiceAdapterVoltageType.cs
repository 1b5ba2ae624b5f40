/*
 * Voltage-related service adapter selectors, numbered implicitly from 0 (PinVbat) through 7
 * (TemporaryShutDown). There is no None member.
 */
namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumServiceAdapterVoltageType
	{
		eServiceAdapterVoltagePinVbat,
		eServiceAdapterVoltagePinVchar,
		eServiceAdapterVoltagePinBtemp,
		eServiceAdapterVoltagePinBsi,
		eServiceAdapterVbattRegulatedVoltage,
		eServiceAdapterAdcVoltage,
		eServiceAdapterVbattLimitVoltage,
		eServiceAdapterTemporaryShutDown,
	}
}
