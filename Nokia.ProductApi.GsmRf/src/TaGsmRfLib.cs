/*
 * Defines the integer codes exchanged with the GSM radio test components over COM: band and mode
 * selectors, numeric identifiers for each stored calibration value, and the failure HRESULTs those
 * components return. In the non-Mrf calibration sets, the hundreds digit picks the band (850, 900,
 * 1800 and 1900 map to 0, 1, 2 and 3). The Mrf sets step the base by 50 or 20 per band instead.
 * None of the identifier ranges overlap, so one integer names both the quantity and its band. The
 * second half is event plumbing: each event provider casts a COM object to
 * IConnectionPointContainer, and Init then looks up the connection point for its event interface
 * and creates a list for sink helpers. Each sink helper carries the cookie a connection point
 * returns when a sink is attached.
 */
using System;
using System.Runtime.InteropServices;
namespace Nokia.ProductApi.GsmRf
{

	#region Enumerations
	
	#region EnumGsmMrfTxTuningErrors
	/// <summary>
	/// Failure codes for the Mrf transmit tuning component, numbered consecutively from 0x84060800.
	/// The high bit of each value marks it as a failing HRESULT, so a caller can compare one
	/// directly against COMException.ErrorCode or a returned HRESULT int.
	/// </summary>
	public enum EnumGsmMrfTxTuningErrors : int
	{
		/// <summary>
		/// The literal exceeds int.MaxValue, so the cast has to be unchecked and the stored value
		/// is negative. For example, 0x84060800 becomes -2079979520, which is how the same code
		/// arrives through COM as a signed 32-bit result.
		/// </summary>
		GSMMRFTXTUNING_E_POINTER										=unchecked((int)0x84060800),
		GSMMRFTXTUNING_E_BAND_NOT_SUPPORTED							=unchecked((int)0x84060801),
		GSMMRFTXTUNING_E_START_NOT_CALLED								=unchecked((int)0x84060802),
		GSMMRFTXTUNING_E_TARGET_LEVEL_FAILURE							=unchecked((int)0x84060803),
		GSMMRFTXTUNING_E_IQ_DATA_FAILURE								=unchecked((int)0x84060804),
		/// <summary>
		/// This member is spelled with underscores between GSM, MRF and TXTUNING, unlike its
		/// neighbours, so code that matches on the name must use this exact spelling.
		/// </summary>
		GSM_MRF_TXTUNING_E_BAND_CONFLICT								=unchecked((int)0x84060805),
		GSMMRFTXTUNING_E_SIGNAL_SEND_FAIL								=unchecked((int)0x84060806),
		GSMMRFTXTUNING_E_NO_TXADC_VALUES								=unchecked((int)0x84060807),
		GSMMRFTXTUNING_E_PA_MODE_NOT_SUPPORTED							=unchecked((int)0x84060808),
		GSMMRFTXTUNING_E_TEST_DATA_SUBBLOCK_FAILURE					=unchecked((int)0x84060809)
	}
	#endregion // EnumGsmMrfTxTuningErrors
	#region EnumGsm1800RxCalibrationValues
	/// <summary>
	/// Identifiers for 1800 band receive calibration values, in the 4200 block. Agc0 to Agc14 take
	/// offsets 0 to 14, and the AFC, Feg and Dtos values follow immediately after.
	/// </summary>
	public enum EnumGsm1800RxCalibrationValues : int
	{
		/// <summary>
		/// An Agc identifier is the block base plus its index: Agc7 here is 4200 + 7 = 4207. Adding
		/// a sixteenth Agc step would collide with AfcInitValue at 4215.
		/// </summary>
		eGsm1800Agc0												=4200,
		eGsm1800Agc1												=4201,
		eGsm1800Agc2												=4202,
		eGsm1800Agc3												=4203,
		eGsm1800Agc4												=4204,
		eGsm1800Agc5												=4205,
		eGsm1800Agc6												=4206,
		eGsm1800Agc7												=4207,
		eGsm1800Agc8												=4208,
		eGsm1800Agc9												=4209,
		eGsm1800Agc10												=4210,
		eGsm1800Agc11												=4211,
		eGsm1800Agc12												=4212,
		eGsm1800Agc13												=4213,
		eGsm1800Agc14												=4214,
		/// <summary>
		/// AfcInitValue comes straight after the last Agc entry, so the whole set covers 4200 to
		/// 4218 with no gaps.
		/// </summary>
		eGsm1800AfcInitValue											=4215,
		eGsm1800AfcSlope												=4216,
		eGsm1800Feg													=4217,
		eGsm1800Dtos													=4218
	}
	#endregion // EnumGsm1800RxCalibrationValues
	#region EnumGsm1800BandFilterOffsetValues
	/// <summary>
	/// Nine band filter offset identifiers for the 1800 band, 3200 to 3208. Offset n is 3200 + n -
	/// 1, so Offset1 sits on the block base itself.
	/// </summary>
	public enum EnumGsm1800BandFilterOffsetValues : int
	{
		eGsm1800BandFilterOffset1										=3200,
		eGsm1800BandFilterOffset2										=3201,
		eGsm1800BandFilterOffset3										=3202,
		eGsm1800BandFilterOffset4										=3203,
		eGsm1800BandFilterOffset5										=3204,
		eGsm1800BandFilterOffset6										=3205,
		eGsm1800BandFilterOffset7										=3206,
		eGsm1800BandFilterOffset8										=3207,
		eGsm1800BandFilterOffset9										=3208
	}
	#endregion // EnumGsm1800BandFilterOffsetValues
	#region EnumGsm1800ChannelFilterCalibValues
	/// <summary>
	/// Seven channel filter calibration identifiers for the 1800 band, 5200 to 5206. Value n is
	/// 5200 + n - 1.
	/// </summary>
	public enum EnumGsm1800ChannelFilterCalibValues : int
	{
		eGsm1800ChannelFilterCalibValue1									=5200,
		eGsm1800ChannelFilterCalibValue2									=5201,
		eGsm1800ChannelFilterCalibValue3									=5202,
		eGsm1800ChannelFilterCalibValue4									=5203,
		eGsm1800ChannelFilterCalibValue5									=5204,
		eGsm1800ChannelFilterCalibValue6									=5205,
		eGsm1800ChannelFilterCalibValue7									=5206
	}
	#endregion // EnumGsm1800ChannelFilterCalibValues
	#region EnumGsm1800AmSuppressionValues
	public enum EnumGsm1800AmSuppressionValues : int
	{
		eGsm1800AmSuppIRegister										=300,
		eGsm1800AmSuppQRegister										=301,
		eGsm1800AmSuppRssiLevel										=302
	}
	#endregion // EnumGsm1800AmSuppressionValues
	#region EnumGsm1900RxCalibrationValues
	/// <summary>
	/// Identifiers for 1900 band receive calibration values, in the 4300 block. The layout matches
	/// the 1800 set one hundred lower, so Agc5 is 4305 here and 4205 there.
	/// </summary>
	public enum EnumGsm1900RxCalibrationValues : int
	{
		eGsm1900Agc0												=4300,
		eGsm1900Agc1												=4301,
		eGsm1900Agc2												=4302,
		eGsm1900Agc3												=4303,
		eGsm1900Agc4												=4304,
		eGsm1900Agc5												=4305,
		eGsm1900Agc6												=4306,
		eGsm1900Agc7												=4307,
		eGsm1900Agc8												=4308,
		eGsm1900Agc9												=4309,
		eGsm1900Agc10												=4310,
		eGsm1900Agc11												=4311,
		eGsm1900Agc12												=4312,
		eGsm1900Agc13												=4313,
		eGsm1900Agc14												=4314,
		eGsm1900AfcInitValue											=4315,
		eGsm1900AfcSlope												=4316,
		eGsm1900Feg													=4317,
		eGsm1900Dtos													=4318
	}
	#endregion // EnumGsm1900RxCalibrationValues
	#region EnumGsm1900BandFilterOffsetValues
	/// <summary>
	/// Band filter offsets for the 1900 band, 3300 to 3308. They follow the same per-band hundreds
	/// step as the other band filter sets.
	/// </summary>
	public enum EnumGsm1900BandFilterOffsetValues : int
	{
		eGsm1900BandFilterOffset1										=3300,
		eGsm1900BandFilterOffset2										=3301,
		eGsm1900BandFilterOffset3										=3302,
		eGsm1900BandFilterOffset4										=3303,
		eGsm1900BandFilterOffset5										=3304,
		eGsm1900BandFilterOffset6										=3305,
		eGsm1900BandFilterOffset7										=3306,
		eGsm1900BandFilterOffset8										=3307,
		eGsm1900BandFilterOffset9										=3308
	}
	#endregion // EnumGsm1900BandFilterOffsetValues
	#region EnumGsm1900ChannelFilterCalibValues
	/// <summary>
	/// Channel filter calibration identifiers for the 1900 band, 5300 to 5306. This is the highest
	/// non-Mrf channel filter block, and it stays below the Mrf Agc range that starts at 5400.
	/// </summary>
	public enum EnumGsm1900ChannelFilterCalibValues : int
	{
		eGsm1900ChannelFilterCalibValue1									=5300,
		eGsm1900ChannelFilterCalibValue2									=5301,
		eGsm1900ChannelFilterCalibValue3									=5302,
		eGsm1900ChannelFilterCalibValue4									=5303,
		eGsm1900ChannelFilterCalibValue5									=5304,
		eGsm1900ChannelFilterCalibValue6									=5305,
		eGsm1900ChannelFilterCalibValue7									=5306
	}
	#endregion // EnumGsm1900ChannelFilterCalibValues
	#region EnumGsm1900AmSuppressionValues
	/// <summary>
	/// AM suppression identifiers for the 1900 band, 400 to 402.
	/// </summary>
	public enum EnumGsm1900AmSuppressionValues : int
	{
		eGsm1900AmSuppIRegister										=400,
		eGsm1900AmSuppQRegister										=401,
		eGsm1900AmSuppRssiLevel										=402
	}
	#endregion // EnumGsm1900AmSuppressionValues
	#region EnumGsm850RxCalibrationValues
	/// <summary>
	/// Identifiers for 850 band receive calibration values, in the 4000 block. 850 takes the lowest
	/// hundreds slot in every non-Mrf set even though it is declared after 1900, so declaration
	/// order is not numeric order.
	/// </summary>
	public enum EnumGsm850RxCalibrationValues : int
	{
		eGsm850Agc0												=4000,
		eGsm850Agc1												=4001,
		eGsm850Agc2												=4002,
		eGsm850Agc3												=4003,
		eGsm850Agc4												=4004,
		eGsm850Agc5												=4005,
		eGsm850Agc6												=4006,
		eGsm850Agc7												=4007,
		eGsm850Agc8												=4008,
		eGsm850Agc9												=4009,
		eGsm850Agc10												=4010,
		eGsm850Agc11												=4011,
		eGsm850Agc12												=4012,
		eGsm850Agc13												=4013,
		eGsm850Agc14												=4014,
		eGsm850AfcInitValue											=4015,
		eGsm850AfcSlope												=4016,
		eGsm850Feg													=4017,
		eGsm850Dtos													=4018
	}
	#endregion // EnumGsm850RxCalibrationValues
	#region EnumGsm850BandFilterOffsetValues
	/// <summary>
	/// Band filter offsets for the 850 band, 3000 to 3008.
	/// </summary>
	public enum EnumGsm850BandFilterOffsetValues : int
	{
		eGsm850BandFilterOffset1										=3000,
		eGsm850BandFilterOffset2										=3001,
		eGsm850BandFilterOffset3										=3002,
		eGsm850BandFilterOffset4										=3003,
		eGsm850BandFilterOffset5										=3004,
		eGsm850BandFilterOffset6										=3005,
		eGsm850BandFilterOffset7										=3006,
		eGsm850BandFilterOffset8										=3007,
		eGsm850BandFilterOffset9										=3008
	}
	#endregion // EnumGsm850BandFilterOffsetValues
	#region EnumGsm850ChannelFilterCalibValues
	/// <summary>
	/// Channel filter calibration identifiers for the 850 band, 5000 to 5006.
	/// </summary>
	public enum EnumGsm850ChannelFilterCalibValues : int
	{
		eGsm850ChannelFilterCalibValue1									=5000,
		eGsm850ChannelFilterCalibValue2									=5001,
		eGsm850ChannelFilterCalibValue3									=5002,
		eGsm850ChannelFilterCalibValue4									=5003,
		eGsm850ChannelFilterCalibValue5									=5004,
		eGsm850ChannelFilterCalibValue6									=5005,
		eGsm850ChannelFilterCalibValue7									=5006
	}
	#endregion // EnumGsm850ChannelFilterCalibValues
	#region EnumGsm850AmSuppressionValues
	/// <summary>
	/// AM suppression identifiers for the 850 band, 100 to 102.
	/// </summary>
	public enum EnumGsm850AmSuppressionValues : int
	{
		eGsm850AmSuppIRegister										=100,
		eGsm850AmSuppQRegister										=101,
		eGsm850AmSuppRssiLevel										=102
	}
	#endregion // EnumGsm850AmSuppressionValues
	#region EnumGsm900RxCalibrationValues
	/// <summary>
	/// Identifiers for 900 band receive calibration values, in the 4100 block. For example, Dtos is
	/// the nineteenth entry, so it is 4100 + 18 = 4118.
	/// </summary>
	public enum EnumGsm900RxCalibrationValues : int
	{
		eGsm900Agc0												=4100,
		eGsm900Agc1												=4101,
		eGsm900Agc2												=4102,
		eGsm900Agc3												=4103,
		eGsm900Agc4												=4104,
		eGsm900Agc5												=4105,
		eGsm900Agc6												=4106,
		eGsm900Agc7												=4107,
		eGsm900Agc8												=4108,
		eGsm900Agc9												=4109,
		eGsm900Agc10												=4110,
		eGsm900Agc11												=4111,
		eGsm900Agc12												=4112,
		eGsm900Agc13												=4113,
		eGsm900Agc14												=4114,
		eGsm900AfcInitValue											=4115,
		eGsm900AfcSlope												=4116,
		eGsm900Feg													=4117,
		eGsm900Dtos													=4118
	}
	#endregion // EnumGsm900RxCalibrationValues
	#region EnumGsm900BandFilterOffsetValues
	/// <summary>
	/// Band filter offsets for the 900 band, 3100 to 3108.
	/// </summary>
	public enum EnumGsm900BandFilterOffsetValues : int
	{
		eGsm900BandFilterOffset1										=3100,
		eGsm900BandFilterOffset2										=3101,
		eGsm900BandFilterOffset3										=3102,
		eGsm900BandFilterOffset4										=3103,
		eGsm900BandFilterOffset5										=3104,
		eGsm900BandFilterOffset6										=3105,
		eGsm900BandFilterOffset7										=3106,
		eGsm900BandFilterOffset8										=3107,
		eGsm900BandFilterOffset9										=3108
	}
	#endregion // EnumGsm900BandFilterOffsetValues
	#region EnumGsm900ChannelFilterCalibValues
	/// <summary>
	/// Channel filter calibration identifiers for the 900 band, 5100 to 5106.
	/// </summary>
	public enum EnumGsm900ChannelFilterCalibValues : int
	{
		eGsm900ChannelFilterCalibValue1									=5100,
		eGsm900ChannelFilterCalibValue2									=5101,
		eGsm900ChannelFilterCalibValue3									=5102,
		eGsm900ChannelFilterCalibValue4									=5103,
		eGsm900ChannelFilterCalibValue5									=5104,
		eGsm900ChannelFilterCalibValue6									=5105,
		eGsm900ChannelFilterCalibValue7									=5106
	}
	#endregion // EnumGsm900ChannelFilterCalibValues
	#region EnumGsm900AmSuppressionValues
	/// <summary>
	/// AM suppression identifiers for the 900 band, 200 to 202.
	/// </summary>
	public enum EnumGsm900AmSuppressionValues : int
	{
		eGsm900AmSuppIRegister										=200,
		eGsm900AmSuppQRegister										=201,
		eGsm900AmSuppRssiLevel										=202
	}
	#endregion // EnumGsm900AmSuppressionValues
	#region EnumGsmBand
	/// <summary>
	/// Band selector values. They are not ordered by frequency, so code must not treat them as an
	/// ordered range or use them directly as array indexes by frequency.
	/// </summary>
	public enum EnumGsmBand : int
	{
		/// <summary>
		/// 850 takes 6 although it is listed first; the 900, 1800 and 1900 bands take 0, 1 and 2.
		/// </summary>
		eGsmBand850												= 6,
		eGsmBand900												= 0,
		eGsmBand1800												= 1,
		eGsmBand1900												= 2,
		/// <summary>
		/// The Edge variants do not share a single offset. For 900, 1800 and 1900 the Edge value is
		/// the plain value plus 3 (0 to 3, 1 to 4, 2 to 5), but 850 Edge is 6 + 1 = 7. Converting
		/// between plain and Edge bands therefore needs an explicit mapping, not arithmetic.
		/// </summary>
		eGsmBand850Edge												= 7,
		eGsmBand900Edge												= 3,
		eGsmBand1800Edge											= 4,
		eGsmBand1900Edge											= 5
	}
	#endregion // EnumGsmBand
	#region EnumGsmMrf900RxCalibrationValues
	/// <summary>
	/// Mrf receive Agc identifiers for the 900 band: 26 steps, Agc0 to Agc25, at 5450 to 5475. The
	/// Mrf Agc blocks are 50 apart per band (850 at 5400, 900 at 5450, 1800 at 5500, 1900 at 5550),
	/// and each block uses 26 of its 50 slots.
	/// </summary>
	public enum EnumGsmMrf900RxCalibrationValues : int
	{
		eGsmMrf900Agc0												=5450,
		eGsmMrf900Agc1												=5451,
		eGsmMrf900Agc2												=5452,
		eGsmMrf900Agc3												=5453,
		eGsmMrf900Agc4												=5454,
		eGsmMrf900Agc5												=5455,
		eGsmMrf900Agc6												=5456,
		eGsmMrf900Agc7												=5457,
		eGsmMrf900Agc8												=5458,
		eGsmMrf900Agc9												=5459,
		eGsmMrf900Agc10												=5460,
		eGsmMrf900Agc11												=5461,
		eGsmMrf900Agc12												=5462,
		eGsmMrf900Agc13												=5463,
		eGsmMrf900Agc14												=5464,
		eGsmMrf900Agc15												=5465,
		eGsmMrf900Agc16												=5466,
		eGsmMrf900Agc17												=5467,
		eGsmMrf900Agc18												=5468,
		eGsmMrf900Agc19												=5469,
		eGsmMrf900Agc20												=5470,
		eGsmMrf900Agc21												=5471,
		eGsmMrf900Agc22												=5472,
		eGsmMrf900Agc23												=5473,
		eGsmMrf900Agc24												=5474,
		eGsmMrf900Agc25												=5475
	}
	#endregion // EnumGsmMrf900RxCalibrationValues
	#region EnumGsmMrf900BandFilterOffsetValues
	/// <summary>
	/// Mrf band filter offsets for the 900 band, 5640 to 5648. The Mrf band filter blocks step by
	/// 20 per band (5620, 5640, 5660, 5680), and each block uses nine slots.
	/// </summary>
	public enum EnumGsmMrf900BandFilterOffsetValues : int
	{
		eGsmMrf900BandFilterOffset1										=5640,
		eGsmMrf900BandFilterOffset2										=5641,
		eGsmMrf900BandFilterOffset3										=5642,
		eGsmMrf900BandFilterOffset4										=5643,
		eGsmMrf900BandFilterOffset5										=5644,
		eGsmMrf900BandFilterOffset6										=5645,
		eGsmMrf900BandFilterOffset7										=5646,
		eGsmMrf900BandFilterOffset8										=5647,
		eGsmMrf900BandFilterOffset9										=5648
	}
	#endregion // EnumGsmMrf900BandFilterOffsetValues
	#region EnumGsmMrf1900RxCalibrationValues
	/// <summary>
	/// Mrf receive Agc identifiers for the 1900 band, 5550 to 5575. This is the last Agc block; the
	/// SNR identifiers start at 5600.
	/// </summary>
	public enum EnumGsmMrf1900RxCalibrationValues : int
	{
		eGsmMrf1900Agc0												=5550,
		eGsmMrf1900Agc1												=5551,
		eGsmMrf1900Agc2												=5552,
		eGsmMrf1900Agc3												=5553,
		eGsmMrf1900Agc4												=5554,
		eGsmMrf1900Agc5												=5555,
		eGsmMrf1900Agc6												=5556,
		eGsmMrf1900Agc7												=5557,
		eGsmMrf1900Agc8												=5558,
		eGsmMrf1900Agc9												=5559,
		eGsmMrf1900Agc10											=5560,
		eGsmMrf1900Agc11											=5561,
		eGsmMrf1900Agc12											=5562,
		eGsmMrf1900Agc13											=5563,
		eGsmMrf1900Agc14											=5564,
		eGsmMrf1900Agc15											=5565,
		eGsmMrf1900Agc16											=5566,
		eGsmMrf1900Agc17											=5567,
		eGsmMrf1900Agc18											=5568,
		eGsmMrf1900Agc19											=5569,
		eGsmMrf1900Agc20											=5570,
		eGsmMrf1900Agc21											=5571,
		eGsmMrf1900Agc22											=5572,
		eGsmMrf1900Agc23											=5573,
		eGsmMrf1900Agc24											=5574,
		eGsmMrf1900Agc25											=5575
	}
	#endregion // EnumGsmMrf1900RxCalibrationValues
	#region EnumGsmMrf1900BandFilterOffsetValues
	/// <summary>
	/// Mrf band filter offsets for the 1900 band, 5680 to 5688. These sit just below the common Mrf
	/// receive values at 5700.
	/// </summary>
	public enum EnumGsmMrf1900BandFilterOffsetValues : int
	{
		eGsmMrf1900BandFilterOffset1									=5680,
		eGsmMrf1900BandFilterOffset2									=5681,
		eGsmMrf1900BandFilterOffset3									=5682,
		eGsmMrf1900BandFilterOffset4									=5683,
		eGsmMrf1900BandFilterOffset5									=5684,
		eGsmMrf1900BandFilterOffset6									=5685,
		eGsmMrf1900BandFilterOffset7									=5686,
		eGsmMrf1900BandFilterOffset8									=5687,
		eGsmMrf1900BandFilterOffset9									=5688
	}
	#endregion // EnumGsmMrf1900BandFilterOffsetValues
	#region EnumGsmOperationMode
	/// <summary>
	/// Selects burst or continuous operation; the values are 0 and 1.
	/// </summary>
	public enum EnumGsmOperationMode : int
	{
		eGsmOperationModeBurst										=0,
		eGsmOperationModeContinuous									=1
	}
	#endregion // EnumGsmOperationMode
	#region EnumGsmPaMode
	/// <summary>
	/// Power amplifier mode for the non-Mrf path. Low and High have the same numbers as
	/// EnumGsmMrfPaMode, so a cast between the two keeps their meaning. Free, at 2, has no
	/// counterpart in the Mrf enum.
	/// </summary>
	public enum EnumGsmPaMode : int
	{
		eGsmPaModeLow												=0,
		eGsmPaModeHigh												=1,
		eGsmPaModeFree												=2
	}
	#endregion // EnumGsmPaMode
	#region EnumGsmPowerLevelTuningErrors
	/// <summary>
	/// Failure HRESULTs for power level tuning, 0x84060300 to 0x8406031E. The low byte rises by one
	/// per member in declaration order, so a new code belongs after the last entry.
	/// </summary>
	public enum EnumGsmPowerLevelTuningErrors : int
	{
		/// <summary>
		/// Each value is negative as an int, as with the transmit tuning errors, so checks of the
		/// form code &lt; 0 treat all of these as failures.
		/// </summary>
		GSMTXPLT_E_OPERATIONFAILED									=unchecked((int)0x84060300),
		GSMTXPLT_E_POINTER 											=unchecked((int)0x84060301),
		GSMTXPLT_E_NOINTERFACE 										=unchecked((int)0x84060302),
		GSMTXPLT_E_CHANNEL 											=unchecked((int)0x84060303),
		GSMTXPLT_E_POWERCLASS 										=unchecked((int)0x84060304),
		GSMTXPLT_E_COEFFICIENT 										=unchecked((int)0x84060305),
		GSMTXPLT_E_POWERLEVEL 										=unchecked((int)0x84060306),
		GSMTXPLT_E_PAMODE 											=unchecked((int)0x84060307),
		GSMTXPLT_E_BAND 											=unchecked((int)0x84060308),
		GSMTXPLT_E_EDGE 											=unchecked((int)0x84060309),
		GSMTXPLT_E_SELECTION 										=unchecked((int)0x8406030A),
		GSMTXPLT_E_REPEATCOUNT 										=unchecked((int)0x8406030B),
		GSMTXPLT_E_ONCOUNT											=unchecked((int)0x8406030C),
		GSMTXPLT_E_OFFTIME											=unchecked((int)0x8406030D),
		GSMTXPLT_E_UNKNOWN											=unchecked((int)0x8406030E),
		GSMTXPLT_E_NOTSUPPORTED										=unchecked((int)0x8406030F),
		GSMTXPLT_E_INVALIDVALUES									=unchecked((int)0x84060310),
		GSMTXPLT_E_UPDATEPMMFAILED									=unchecked((int)0x84060311),
		GSMTXPLT_E_DOUBLEVALUE_REJECTED								=unchecked((int)0x84060312),
		GSMTXPLT_E_RF_STOP_FAIL										=unchecked((int)0x84060313),
		GSMTXPLT_E_COLLECTION_NOT_EMPTY								=unchecked((int)0x84060314),
		GSMTXPLT_E_INVALID_COEFFICIENTS								=unchecked((int)0x84060315),
		GSMTXPLT_E_NO_DATA											=unchecked((int)0x84060316),
		GSMTXPLT_E_SEND												=unchecked((int)0x84060317),
		GSMTXPLT_E_START											=unchecked((int)0x84060318),
		GSMTXPLT_E_SEND_COEFFICIENTS								=unchecked((int)0x84060319),
		GSMTXPLT_E_WRITE											=unchecked((int)0x8406031A),
		GSMTXPLT_E_STOP												=unchecked((int)0x8406031B),
		GSMTXPLT_E_CREATE_SEQUENCE									=unchecked((int)0x8406031C),
		GSMTXPLT_E_CREATE_DOUBLEVALUES								=unchecked((int)0x8406031D),
		/// <summary>
		/// This is the last assigned code, 0x8406031E, so 0x8406031F is the next free slot in this
		/// family.
		/// </summary>
		GSMTXPLT_E_BAND_INFORMATION_COULD_NOT_BE_DETERMINED_FROM_DOUBLE_VALUES_ID = unchecked((int)0x8406031E)
		 
	}
	#endregion // EnumGsmPowerLevelTuningErrors
	#region EnumGsmRfCommonTval1800
	/// <summary>
	/// Transmit power identifiers for the 1800 band, at 8000 to 8018. BaseCoeff occupies the base,
	/// and LevelN is 8000 + N - 1 for N from 2 to 19, so Level10 is 8009.
	/// </summary>
	public enum EnumGsmRfCommonTval1800 : int
	{
		/// <summary>
		/// There is no Level1 member; the base coefficient takes the slot that Level1 would have.
		/// </summary>
		eGsmRfCommonTval1800BaseCoeff								=8000,
		eGsmRfCommonTval1800Level2									=8001,
		eGsmRfCommonTval1800Level3									=8002,
		eGsmRfCommonTval1800Level4									=8003,
		eGsmRfCommonTval1800Level5									=8004,
		eGsmRfCommonTval1800Level6									=8005,
		eGsmRfCommonTval1800Level7									=8006,
		eGsmRfCommonTval1800Level8									=8007,
		eGsmRfCommonTval1800Level9									=8008,
		eGsmRfCommonTval1800Level10									=8009,
		eGsmRfCommonTval1800Level11									=8010,
		eGsmRfCommonTval1800Level12									=8011,
		eGsmRfCommonTval1800Level13									=8012,
		eGsmRfCommonTval1800Level14									=8013,
		eGsmRfCommonTval1800Level15									=8014,
		eGsmRfCommonTval1800Level16									=8015,
		eGsmRfCommonTval1800Level17									=8016,
		eGsmRfCommonTval1800Level18									=8017,
		eGsmRfCommonTval1800Level19									=8018
	}
	#endregion // EnumGsmRfCommonTval1800
	#region EnumGsmRfCommonTval1800Edge
	/// <summary>
	/// The 1800 Edge counterpart of the previous set, 400 higher: LevelN is 8400 + N - 1, so
	/// Level19 is 8418.
	/// </summary>
	public enum EnumGsmRfCommonTval1800Edge : int
	{
		eGsmRfCommonTval1800EdgeBaseCoeff							=8400,
		eGsmRfCommonTval1800EdgeLevel2								=8401,
		eGsmRfCommonTval1800EdgeLevel3								=8402,
		eGsmRfCommonTval1800EdgeLevel4								=8403,
		eGsmRfCommonTval1800EdgeLevel5								=8404,
		eGsmRfCommonTval1800EdgeLevel6								=8405,
		eGsmRfCommonTval1800EdgeLevel7								=8406,
		eGsmRfCommonTval1800EdgeLevel8								=8407,
		eGsmRfCommonTval1800EdgeLevel9								=8408,
		eGsmRfCommonTval1800EdgeLevel10								=8409,
		eGsmRfCommonTval1800EdgeLevel11								=8410,
		eGsmRfCommonTval1800EdgeLevel12								=8411,
		eGsmRfCommonTval1800EdgeLevel13								=8412,
		eGsmRfCommonTval1800EdgeLevel14								=8413,
		eGsmRfCommonTval1800EdgeLevel15								=8414,
		eGsmRfCommonTval1800EdgeLevel16								=8415,
		eGsmRfCommonTval1800EdgeLevel17								=8416,
		eGsmRfCommonTval1800EdgeLevel18								=8417,
		eGsmRfCommonTval1800EdgeLevel19								=8418
	}
	#endregion // EnumGsmRfCommonTval1800Edge
	#region EnumGsmMrfRxCommonValues
	/// <summary>
	/// Band-independent Mrf receive values at 5700 to 5705: the initial and coarse AFC, three AFC
	/// slopes and the PA temperature. Coarce is spelled as it stands in the member name.
	/// </summary>
	public enum EnumGsmMrfRxCommonValues : int
	{
		eGsmMrfRxCommonInitialAfc									=5700,
		eGsmMrfRxCommonCoarceAfc									=5701,
		eGsmMrfRxCommonAfcSlope1									=5702,
		eGsmMrfRxCommonAfcSlope2									=5703,
		eGsmMrfRxCommonAfcSlope3									=5704,
		eGsmMrfRxCommonPaTemperature								=5705
	}
	#endregion // EnumGsmMrfRxCommonValues
	#region EnumGsmMrfRssiValues
	/// <summary>
	/// Three Mrf RSSI level identifiers, 5610 to 5612. They sit between the SNR block and the first
	/// Mrf band filter block.
	/// </summary>
	public enum EnumGsmMrfRssiValues : int
	{
		eGsmMrfRssiLevel1											=5610,
		eGsmMrfRssiLevel2											=5611,
		eGsmMrfRssiLevel3											=5612
	}
	#endregion // EnumGsmMrfRssiValues
	#region EnumGsmMrfSnrValues
	/// <summary>
	/// Mrf SNR level and IQ difference identifiers, 5600 and 5601.
	/// </summary>
	public enum EnumGsmMrfSnrValues : int
	{
		eGsmMrfSnrLevel												=5600,
		eGsmMrfSnrIQDifference										=5601
	}
	#endregion // EnumGsmMrfSnrValues
	#region EnumGsmMrf850RxCalibrationValues
	/// <summary>
	/// Mrf receive Agc identifiers for the 850 band, 5400 to 5425. This is the lowest Mrf Agc
	/// block; the 900 block starts 50 higher.
	/// </summary>
	public enum EnumGsmMrf850RxCalibrationValues : int
	{
		eGsmMrf850Agc0												=5400,
		eGsmMrf850Agc1												=5401,
		eGsmMrf850Agc2												=5402,
		eGsmMrf850Agc3												=5403,
		eGsmMrf850Agc4												=5404,
		eGsmMrf850Agc5												=5405,
		eGsmMrf850Agc6												=5406,
		eGsmMrf850Agc7												=5407,
		eGsmMrf850Agc8												=5408,
		eGsmMrf850Agc9												=5409,
		eGsmMrf850Agc10												=5410,
		eGsmMrf850Agc11												=5411,
		eGsmMrf850Agc12												=5412,
		eGsmMrf850Agc13												=5413,
		eGsmMrf850Agc14												=5414,
		eGsmMrf850Agc15												=5415,
		eGsmMrf850Agc16												=5416,
		eGsmMrf850Agc17												=5417,
		eGsmMrf850Agc18												=5418,
		eGsmMrf850Agc19												=5419,
		eGsmMrf850Agc20												=5420,
		eGsmMrf850Agc21												=5421,
		eGsmMrf850Agc22												=5422,
		eGsmMrf850Agc23												=5423,
		eGsmMrf850Agc24												=5424,
		eGsmMrf850Agc25												=5425
	}
	#endregion // EnumGsmMrf850RxCalibrationValues
	#region EnumGsmMrf850BandFilterOffsetValues
	/// <summary>
	/// Mrf band filter offsets for the 850 band, 5620 to 5628. This is the lowest Mrf band filter
	/// block.
	/// </summary>
	public enum EnumGsmMrf850BandFilterOffsetValues : int
	{
		eGsmMrf850BandFilterOffset1										=5620,
		eGsmMrf850BandFilterOffset2										=5621,
		eGsmMrf850BandFilterOffset3										=5622,
		eGsmMrf850BandFilterOffset4										=5623,
		eGsmMrf850BandFilterOffset5										=5624,
		eGsmMrf850BandFilterOffset6										=5625,
		eGsmMrf850BandFilterOffset7										=5626,
		eGsmMrf850BandFilterOffset8										=5627,
		eGsmMrf850BandFilterOffset9										=5628
	}
	#endregion // EnumGsmMrf850bandFilterOffsetValues
	#region EnumGsmMrf1800RxCalibrationValues
	/// <summary>
	/// Mrf receive Agc identifiers for the 1800 band, 5500 to 5525.
	/// </summary>
	public enum EnumGsmMrf1800RxCalibrationValues : int
	{
		eGsmMrf1800Agc0												=5500,
		eGsmMrf1800Agc1												=5501,
		eGsmMrf1800Agc2												=5502,
		eGsmMrf1800Agc3												=5503,
		eGsmMrf1800Agc4												=5504,
		eGsmMrf1800Agc5												=5505,
		eGsmMrf1800Agc6												=5506,
		eGsmMrf1800Agc7												=5507,
		eGsmMrf1800Agc8												=5508,
		eGsmMrf1800Agc9												=5509,
		eGsmMrf1800Agc10											=5510,
		eGsmMrf1800Agc11											=5511,
		eGsmMrf1800Agc12											=5512,
		eGsmMrf1800Agc13											=5513,
		eGsmMrf1800Agc14											=5514,
		eGsmMrf1800Agc15											=5515,
		eGsmMrf1800Agc16											=5516,
		eGsmMrf1800Agc17											=5517,
		eGsmMrf1800Agc18											=5518,
		eGsmMrf1800Agc19											=5519,
		eGsmMrf1800Agc20											=5520,
		eGsmMrf1800Agc21											=5521,
		eGsmMrf1800Agc22											=5522,
		eGsmMrf1800Agc23											=5523,
		eGsmMrf1800Agc24											=5524,
		eGsmMrf1800Agc25											=5525
	}
	#endregion // EnumGsmMrf1800RxCalibrationValues
	#region EnumGsmMrf1800BandFilterOffsetValues
	/// <summary>
	/// Mrf band filter offsets for the 1800 band, 5660 to 5668.
	/// </summary>
	public enum EnumGsmMrf1800BandFilterOffsetValues : int
	{
		eGsmMrf1800BandFilterOffset1									=5660,
		eGsmMrf1800BandFilterOffset2									=5661,
		eGsmMrf1800BandFilterOffset3									=5662,
		eGsmMrf1800BandFilterOffset4									=5663,
		eGsmMrf1800BandFilterOffset5									=5664,
		eGsmMrf1800BandFilterOffset6									=5665,
		eGsmMrf1800BandFilterOffset7									=5666,
		eGsmMrf1800BandFilterOffset8									=5667,
		eGsmMrf1800BandFilterOffset9									=5668
	}
	#endregion // EnumGsmMrf1800BandFilterOffsetValues
	#region EnumGsmMultiSlotErrors
	/// <summary>
	/// Failure HRESULTs for the multislot component, 0x84060500 to 0x8406050E. They are numbered
	/// consecutively in declaration order, as the other error families are.
	/// </summary>
	public enum EnumGsmMultiSlotErrors : int
	{
		GSMMULTISLOT_E_POINTER										=unchecked((int)0x84060500),		
		GSMMULTISLOT_E_NO_DATA										=unchecked((int)0x84060501),
		GSMMULTISLOT_E_CREATE_FAILED								=unchecked((int)0x84060502),
		GSMMULTISLOT_E_TEST_FAILED									=unchecked((int)0x84060503),
		GSMMULTISLOT_E_INVALID_BURST_TYPE							=unchecked((int)0x84060504),
		GSMMULTISLOT_E_INVALID_AGC_OR_POWER							=unchecked((int)0x84060505),
		GSMMULTISLOT_E_INVALID_CHANNEL								=unchecked((int)0x84060506),
		GSMMULTISLOT_E_BAND_NOT_SET									=unchecked((int)0x84060507),
		GSMMULTISLOT_E_TIMINGADVANCE_NOT_IN_LIMITS					=unchecked((int)0x84060508),
		GSMMULTISLOT_E_COLLECTION_FULL								=unchecked((int)0x84060509),
		GSMMULTISLOT_E_ALL_BANDS_SELECTED							=unchecked((int)0x8406050A),
		GSMMULTISLOT_E_UNKNOWN										=unchecked((int)0x8406050B),
		/// <summary>
		/// This member name contains a lowercase l in MULTISlOT, so code that looks members up by
		/// name must use that exact spelling.
		/// </summary>
		GSMMULTISlOT_E_INVALID_BAND									=unchecked((int)0x8406050C),
		GSMMULTISLOT_E_INVALID_COLLECTION_ID						=unchecked((int)0x8406050D),
		GSMMULTISLOT_E_EMPTY_COLLECTION								=unchecked((int)0x8406050E)
	}
	#endregion // EnumGsmMultiSlotErrors
	#region EnumGsmMrfSubBand
	/// <summary>
	/// Zero-based Mrf subband index: Subband1 is 0 and Subband3 is 2.
	/// </summary>
	public enum EnumGsmMrfSubband : int
	{
		eGsmMrfSubband1												=0,
		eGsmMrfSubband2												=1,
		eGsmMrfSubband3												=2
	}
	#endregion // EnumGsmMrfSubBand
	#region EnumGsmMrfChannelThreshold
	/// <summary>
	/// Identifies one channel threshold: two per band, the low/mid boundary and then the mid/high
	/// boundary. Pairs run 900, 1800, 1900, 850, so the low/mid entry is even and its mid/high
	/// partner is that value plus 1 (850 low/mid 6, mid/high 7).
	/// </summary>
	public enum EnumGsmMrfChannelThreshold : int
	{
		eGsmMrfChannelThreshold900LowMid							=0,
		eGsmMrfChannelThreshold900MidHigh							=1,
		eGsmMrfChannelThreshold1800LowMid							=2,
		eGsmMrfChannelThreshold1800MidHigh							=3,
		eGsmMrfChannelThreshold1900LowMid							=4,
		eGsmMrfChannelThreshold1900MidHigh							=5,
		eGsmMrfChannelThreshold850LowMid								=6,
		eGsmMrfChannelThreshold850MidHigh							=7
	}
	#endregion // EnumGsmMrfChannelThreshold
	#region EnumGsmMrfTestSignalForm
	/// <summary>
	/// Uniform (0) or non-uniform (1) form of the Mrf test signal.
	/// </summary>
	public enum EnumGsmMrfTestSignalForm : int
	{
		eGsmMrfTestSignalFormUniform								=0,
		eGsmMrfTestSignalFormNonUniform								=1
	}
	#endregion // EnumGsmMrfTestSignalForm
	#region EnumGsmMrfBurstMode
	/// <summary>
	/// Chooses whether low-level intermediate bursts are left out (0) or included (1). Bursmode is
	/// spelled as it stands in the member names.
	/// </summary>
	public enum EnumGsmMrfBurstMode : int
	{
		eGsmMrfBursModeNoLowLevelIntermediateBurst					=0,
		eGsmMrfBursModeIntermediateBursts							=1
	}

	#endregion // EnumGsmMrfBurstMode
	#region EnumGsmMrfPaMode
	/// <summary>
	/// Mrf PA mode, with only Low 0 and High 1. Any value outside these two, such as a cast from
	/// EnumGsmPaMode Free, has no name here.
	/// </summary>
	public enum EnumGsmMrfPaMode : int
	{
		eGsmMrfPaModeLow											=0,
		eGsmMrfPaModeHigh											=1
	}
	#endregion // EnumGsmMrfPaMode
	#region EnumGsmMrfDwellingTime
	/// <summary>
	/// Mrf dwelling time as an exponent code: value n stands for 4 shifted left by n symbol times.
	/// For example, value 5 gives 4 &lt;&lt; 5 = 128 symbol times, and the codes 0 to 7 cover 4 to
	/// 512.
	/// </summary>
	public enum EnumGsmMrfDwellingTime : int
	{
		eGsmMrfDwellingTime4SymbolTimes								=0,
		eGsmMrfDwellingTime8SymbolTimes								=1,
		eGsmMrfDwellingTime16SymbolTimes							=2,
		eGsmMrfDwellingTime32SymbolTimes							=3,
		eGsmMrfDwellingTime64SymbolTimes							=4,
		eGsmMrfDwellingTime128SymbolTimes							=5,
		eGsmMrfDwellingTime256SymbolTimes							=6,
		eGsmMrfDwellingTime512SymbolTimes							=7
	}
	#endregion // EnumGsmMrfDwellingTime
	#region EnumGsmEdge
	/// <summary>
	/// Switches Edge off (0) or on (1).
	/// </summary>
	public enum EnumGsmEdge : int
	{
		eGsmEdgeOff												=0,
		eGsmEdgeOn												=1
	}
	#endregion // EnumGsmEdge

	#endregion // Enumerations

	#region _IGsmRfInfoEventsMethod
	/// <summary>
	/// Event sink for the info events interface. ClassInterfaceType.None stops COM interop from
	/// generating a class interface, so COM clients only reach the sink through the event interface
	/// it implements. FHidden keeps the type out of type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
	public sealed class _IGsmRfInfoEvents_SinkHelper : _IGsmRfInfoEvents
	{
		/// <summary>
		/// Holds the cookie a connection point returns when this sink is advised. Detaching the
		/// sink later takes the same cookie, so it must be kept until then.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create sinks. It starts
		/// the cookie at 0 before the sink is advised.
		/// </summary>
		internal _IGsmRfInfoEvents_SinkHelper ()
		{
			m_dwCookie = 0;
		}
	}
	#endregion // _IGsmRfInfoEventsMethod

	#region _IGsmRfInfoEventsEventProvider
	internal sealed partial class _IGsmRfInfoEvents_EventProvider
		: _IGsmRfInfoEvents_Event, IDisposable
	{
		/// <summary>
		/// The source object as a connection point container, set by the constructor. Init uses it
		/// to find the event connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	m_ConnectionPointContainer;		
		
		/// <summary>
		/// Sink helpers created for this provider. It stays null until Init runs, because the
		/// constructor does not create it.
		/// </summary>
		private System.Collections.ArrayList	m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for the info events interface, filled in by Init and null before then.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint		m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the event interface's IID and creates the sink list.
		/// The constructor does not call Init, so it must run before either field is used.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
			// The IID of the info events interface, built byte by byte. It must match the
			// interface the source object exposes, or FindConnectionPoint fails.
			Guid g = new Guid(new byte[] { 0xe6, 0x96, 0x1a, 0x9d, 0xa3, 0x1f, 0x4b, 0x47, 0xa7, 0x28, 0x0b, 0xf4, 0xbe, 0x9a, 0x0e, 0xe8 });
			// Through the ComTypes signature, a failing HRESULT from FindConnectionPoint arrives
			// as an exception, so tmp is only read once the lookup has succeeded.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
			
			// The list is created after the connection point lookup, so if the lookup throws, both
			// fields stay null.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// The source object must implement IConnectionPointContainer; otherwise the cast throws
		/// InvalidCastException and no provider is created.
		/// </summary>
		public _IGsmRfInfoEvents_EventProvider(Object pUnk)
		{
			// Only the container is stored here; the connection point is found later, in Init.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnk;
		}

		/// <summary>
		/// Unadvises every helper and releases the connection point, then removes the object from
		/// the finalization queue.
		/// </summary>
		public void Dispose()
		{
			// The cleanup runs before SuppressFinalize, so if it throws, the suppression is skipped.
			lock (this)
			{
				if (null != m_ConnectionPoint)
				{
					foreach (_IGsmRfInfoEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}

					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}

			System.GC.SuppressFinalize(this);
		}

	}
	#endregion // _IGsmRfInfoEventsEventProvider

	#region _IGsmRfEventsMethod
	/// <summary>
	/// Event sink for the radio events interface. It uses the same COM attributes as the info event
	/// sink, so it is reached only through its event interface and is hidden in type library
	/// browsers.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
	public sealed class _IGsmRfEvents_SinkHelper : _IGsmRfEvents
	{
		/// <summary>
		/// The connection point cookie for this sink; it is 0 until the sink is advised.
		/// </summary>
		public int m_dwCookie;

		internal _IGsmRfEvents_SinkHelper ()
		{
			m_dwCookie = 0;
		}
	}
	#endregion // _IGsmRfEventsMethod

	#region _IGsmRfEventsEventProvider
	internal sealed partial class _IGsmRfEvents_EventProvider
		: _IGsmRfEvents_Event, IDisposable
	{
		/// <summary>
		/// The radio event source, cast to IConnectionPointContainer in the constructor.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	m_ConnectionPointContainer;

		private System.Collections.ArrayList	m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint		m_ConnectionPoint;

		/// <summary>
		/// Does the same setup as the info provider's Init, but with this interface's IID. The sink
		/// list and connection point stay null until it has run.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
			// The IID of the radio events interface. It differs from the info events IID, so each
			// provider attaches to its own connection point on the same kind of source.
			Guid g = new Guid(new byte[] { 0x94, 0xbf, 0xe6, 0x47, 0xdf, 0xdd, 0x64, 0x4b, 0xbc, 0xc8, 0x1b, 0x12, 0x6c, 0x53, 0x86, 0xf9 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Casts the source object to IConnectionPointContainer and throws InvalidCastException if
		/// it does not implement that interface.
		/// </summary>
		public _IGsmRfEvents_EventProvider(Object pUnk)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnk;			
		}

		/// <summary>
		/// Unadvises every helper and releases the connection point, as the info provider does, and
		/// then stops the runtime from finalizing this provider.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (null != m_ConnectionPoint)
				{
					foreach (_IGsmRfEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}

					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}

			System.GC.SuppressFinalize(this);
		}
	}
	#endregion // _IGsmRfEventsEventProvider
}
