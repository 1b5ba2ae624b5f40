/*
 * Ok is 0, Ignored is 2 and hidden Fail is 1; the remaining results lie between 786 and 814, with
 * gaps.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	using System.Runtime.InteropServices;
	
	public enum EnumProgrammingDeviceSelfTestResult
	{
		
		eProgrammingDeviceSelfTestResultOk = 0,
		
		[TypeLibVar((short)(TypeLibVarFlags.FHidden))]
		eProgrammingDeviceSelfTestResultFail = 1,
		
		eProgrammingDeviceSelfTestResultIgnored = 2,
		
		/// <summary>
		/// From 786 up, each value equals an FPS10CONTROL_E_ code minus FPS10CONTROL_E_NOTIMPL:
		/// TEST_FAIL gives -2078592238 + 2078593024 = 786, and SELFTEST_PCCARD_UNUSABLE gives 814.
		/// </summary>
		eProgrammingDeviceSelfTestResultFail2 = 786,
		
		eProgrammingDeviceSelfTestResultNotRun = 787,
		
		eProgrammingDeviceSelfTestResultFileMissing = 788,
		
		eProgrammingDeviceSelfTestResultFileInvalid = 789,
		
		eProgrammingDeviceSelfTestResultCertificateMissing = 790,
		
		eProgrammingDeviceSelfTestResultCertificateInvalid = 791,
		
		eProgrammingDeviceSelfTestResultAuthenticationFail = 792,
		
		eProgrammingDeviceSelfTestResultCfNotFound = 793,
		
		eProgrammingDeviceSelfTestResultCfNotUsable = 794,
		
		eProgrammingDeviceSelfTestResultDriverFail = 795,
		
		eProgrammingDeviceSelfTestResultPublicKeyFail = 809,
		
		eProgrammingDeviceSelfTestResultPcCardNotFound = 812,
		
		eProgrammingDeviceSelfTestResultPcCardNotSupported = 813,
		
		eProgrammingDeviceSelfTestResultPcCardNotUsable = 814,
	}
}
