/*
 * Lists a call's states as returned by GetCallStatus, from Idle = 0 through the video call states
 * up to 18. The negative values lie outside that lifecycle.
 */
namespace Nokia.ProductApi.CallControl
{
	public enum EnumCallStatus2
	{
		eCallStatus2Idle = 0,
		eCallStatus2Create = 1,
		eCallStatus2Coming = 2,
		eCallStatus2Proceeding = 3,
		eCallStatus2MOAlerting = 4,
		eCallStatus2MTAlerting = 5,
		eCallStatus2Waiting = 6,
		eCallStatus2Answered = 7,
		eCallStatus2Active = 8,
		eCallStatus2MORelease = 9,
		eCallStatus2MTRelease = 10,
		eCallStatus2HoldInitiated = 11,
		eCallStatus2Hold = 12,
		eCallStatus2RetrieveInitiated = 13,
		eCallStatus2ReconnectPending = 14,
		eCallStatus2Terminated = 15,
		eCallStatus2SwapInitiated = 16,
		eCallStatus2VideoCallConnected = 17,
		eCallStatus2VideoCallDisconnected = 18,
		/// <summary>
		/// These values are negative, so a range check such as status &gt;= Idle excludes them.
		/// </summary>
		eCallStatus2Unknown = -1,
		eCallStatus2Timeout = -2
	}
}
