/*
 * Serial is 0 and Parallel is 1, so an unset value means Serial.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumLoadMediaFps8
	{
		
		eLoadMediaFps8Serial = 0,
		
		eLoadMediaFps8Parallel = 1,
	}
}
