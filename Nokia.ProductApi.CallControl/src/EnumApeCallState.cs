/*
 * Lists the states and notification settings reported for a call, held as int values.
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.CallControl
{
	public enum EnumApeCallState
	{
		eApeCallStateNtfEnabled = 0,
		eApeCallStateNtfDisabled = 1,
		eApeCallStateInService = 2,
		eApeCallStateNotInService = 3,
		eApeCallStateInitService = 4,
		eApeCallStateCallComing = 5,
		eApeCallStateCallConnecting = 6,
		eApeCallStateCallActive = 7,
		eApeCallStateCallInactive = 8,
		/// <summary>
		/// Hidden from the type library, so COM type browsers omit it, but managed code can still
		/// use -1.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		eApeCallStateNone = -1
	}
}
