/*
 * Lists the presence states a product read can report; ModeListener reads identity values only in
 * the present state.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace FuseLib
{
	[TypeIdentifier("81ea821e-750e-4c2e-854f-c5d2173b49c0", "FuseLib.EnumDtlProductPresenceState")]
	public enum EnumDtlProductPresenceState
	{
		eDtlProductStateUnknown,
		eDtlProductStateNotPresent,
		eDtlProductStatePresent
	}
}
