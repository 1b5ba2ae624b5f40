/*
 * Binds managed code to a creatable COM object for reading field-test values and setting an
 * operator-display flag. FieldTestDisplayClass is the runtime wrapper for the coclass, and
 * IFieldTestDisplay is the dual interface it implements. Both declare the same methods with the
 * same DispIds, so early- and late-bound calls reach the same member. The getters take an
 * EnumServer and a subblock id and return either an int or a string.
 */
namespace Nokia.ProductApi.ProductInformation
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport with this GUID lets new FieldTestDisplayClass() create the COM object.
	/// ClassInterfaceType.None means no class interface is generated, so calls go through the
	/// listed interfaces, and events come from _IFieldTestDisplayEvents.
	/// </summary>
	[ComImport,
	TypeLibType(TypeLibTypeFlags.FCanCreate),
	ClassInterface(ClassInterfaceType.None),
	ComSourceInterfaces(typeof(_IFieldTestDisplayEvents)),
	Guid("50707666-AEEA-4A17-9E86-C9893EC8CFA6")]
	public class FieldTestDisplayClass : IFieldTestDisplay, FieldTestDisplay, _IFieldTestDisplayEvents_Event
	{
		/// <summary>
		/// GetByte, GetWord and GetDword all return a 32-bit int, whatever width their names give.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetByte([In]EnumServer eServer, [In]int lSubblockId);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetWord([In]EnumServer eServer, [In]int lSubblockId);
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetDword([In]EnumServer eServer, [In]int lSubblockId);
		
		/// <summary>
		/// The BStr return marshaling copies the COM string into a .NET string and frees the BSTR.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetString([In]EnumServer eServer, [In]int lSubblockId);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetOperatorDisplay([In]bool bActivity);
	}

	
	/// <summary>
	/// Keep these DispIds identical to those on FieldTestDisplayClass, because the class declares
	/// the same COM methods and dispatch uses the numbers.
	/// </summary>
	[ComImport,
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable),
	Guid("DFABF6B9-8F44-4CCC-B293-A5E265B60351")]
	public interface IFieldTestDisplay
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetByte([In]EnumServer eServer, [In]int lSubblockId);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetWord([In]EnumServer eServer, [In]int lSubblockId);
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDword([In]EnumServer eServer, [In]int lSubblockId);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.BStr)]
		string GetString([In]EnumServer eServer, [In]int lSubblockId);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOperatorDisplay([In]bool bActivity);
	}
}
