/*
 * Wraps the COM data-test object that is handed out by the call control class. Its one method
 * produces GPRS data test objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.CallControl
{
	[ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("Nokia.ProductApi.CallControl._IDataTestEvents\0\0"), Guid("3B8E3EBC-9F89-46D0-918F-B5E25A78C0C5")]
	public class DataTestClass : IDataTest, DataTest, _IDataTestEvents_Event
	{
		/// <summary>
		/// Returns a GprsData interface pointer created by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GprsData CreateNewGprsDataTest();
	}
}
