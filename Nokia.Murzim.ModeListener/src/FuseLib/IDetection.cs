/*
 * COM interface that exposes the presence and identification readers for a detected product;
 * ModeListener fetches both once in Initialize and keeps them for later reads.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Security;

namespace FuseLib
{
	[TypeIdentifier]
	[Guid("5C252BF6-F11E-44F1-B6C0-E3F3F9884FC6")]
	[ComImport]
	public interface IDetection
	{
		ProductPresence ProductPresence
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		ProductIdentification ProductIdentification
		{
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
