/*
 * Service adapter command codes. Each code is given explicitly, so the values 0 to 17 stay fixed
 * even if members are reordered.
 */
namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumServiceAdapterCalibrationType
	{
		eServiceAdapterCalibrationVbat = 0,
		eServiceAdapterCalibrationIbat = 1,
		eServiceAdapterCalibrationVchar = 2,
		eServiceAdapterCalibrationIchar = 3,
		eServiceAdapterCalibrationAdc = 4,
		eServiceAdapterCalibrationBtemp = 5,
		eServiceAdapterCalibrationBsi = 6,
		eServiceAdapterCalibrationCti = 7,
		eServiceAdapterCalibrationReset = 8,
		/// <summary>
		/// Enable and disable commands sit on adjacent values: AdcCalibration uses 9 and 10,
		/// BsiExternalControl uses 11 and 12, and LynxLocalMode uses 14 and 15.
		/// </summary>
		eServiceAdapterEnableAdcCalibration = 9,
		eServiceAdapterDisableAdcCalibration = 10,
		eServiceAdapterEnableBsiExternalControl = 11,
		eServiceAdapterDisableBsiExternalControl = 12,
		eServiceAdapterInitialOutput = 13,
		eServiceAdapterEnableLynxLocalMode = 14,
		eServiceAdapterDisableLynxLocalMode = 15,
		eServiceAdapterCtrl2Pulse = 16,
		eServiceAdapterCalibrationQuantumIbat = 17,
	}
}
