/*
 * Bit flags that select which product identity fields to request; ModeListener passes one flag as
 * a mask and tests it against the identity's available values.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace FuseLib
{
	[TypeIdentifier("81ea821e-750e-4c2e-854f-c5d2173b49c0", "FuseLib.EnumProductIdentification")]
	public enum EnumProductIdentification
	{
		eProductIdentificationNone,
		eProductIdentificationProductType = 1,
		eProductIdentificationProductCode = 2,
		eProductIdentificationProductName = 4,
		eProductIdentificationProductId = 8,
		eProductIdentificationAll = 268435455
	}
}
