/*
 * Declares managed wrappers for COM coclasses and the dispatch event interfaces they raise, so
 * .NET code can create the COM objects with new and call them like ordinary classes. Every coclass
 * method is extern and marked as a runtime internal call, so its body comes from the runtime,
 * which forwards each call to the COM object through the interfaces the class lists. The
 * collection classes expose a DispId -4 enumerator that a custom marshaler turns into an
 * IEnumerator, which lets foreach walk them. The event interfaces are IDispatch sinks whose
 * DispIds must match the ones the COM server fires. Each sink method is paired with a delegate
 * type whose parameter list mirrors it, so handlers receive the same arguments.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Nokia.ProductApi.ProductInformation { 
	/// <summary>
	/// The Guid is the class identifier the runtime uses to create the COM object when RatsClass is
	/// constructed, and FCanCreate marks it creatable. ClassInterfaceType.None means no class
	/// interface is generated, so callers reach the members through IRats, Rats or IEnumerable.
	/// </summary>
	[ComImport, Guid("9DC6A716-7FD7-492A-97A0-33E6F4D9EB68"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RatsClass : IRats, Rats, System.Collections.IEnumerable {
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT in a managed IEnumerator, so a foreach over this class steps through the
		/// COM collection item by item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The Bands argument crosses to COM as an interface pointer. An object returned by
		/// CreateBands has exactly this parameter type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Bands pIBands);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		public virtual extern void Clear();
		/// <summary>
		/// Returns a Bands interface pointer from the COM object. Its type matches the parameter of
		/// Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Bands CreateBands();
	}



	/// <summary>
	/// Only the enumerator is declared on this class. It is marshaled the same way as the one in
	/// RatsClass, so a foreach over it yields the COM items.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("0B62E427-0F4F-41CA-8705-4BA633A9852A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RofsVersionsClass : IRofsVersions, RofsVersions, System.Collections.IEnumerable {
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}



	/// <summary>
	/// Created through its Guid like the other coclasses. Refresh is its only member declared here.
	/// </summary>
	[ComImport, Guid("1D37C577-980F-4521-B4A6-02CD1C532607"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class Rpc0Class : IRpc0, Rpc0 {
		/// <summary>
		/// Refresh takes and returns nothing, so any effect it has can be observed only through
		/// other members of the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		public virtual extern void Refresh();
	}



	[ComImport, Guid("E6F821BA-CBA5-4740-961E-822B01609CFF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ServerInformationClass : IServerInformation, ServerInformation {
		/// <summary>
		/// eServer is passed as the enum's integer value. The result is a COM interface pointer
		/// marshaled as IServerVersion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IServerVersion ReadServerVersion([In] EnumServer eServer);
		/// <summary>
		/// Takes the same EnumServer selector as ReadServerVersion but returns an IIsiVersion
		/// interface instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IIsiVersion ReadIsiVersion([In] EnumServer eServer);
	}



	/// <summary>
	/// Enumeration-only collection; its DispId -4 member works like the enumerators above.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("E6A9D417-F2CF-481C-9725-EA149DA12D73"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class VCoreCalibrationsClass : IVCoreCalibrations, VCoreCalibrations, System.Collections.IEnumerable {
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}



	/// <summary>
	/// Exposes one indexed getter and no methods of its own.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("152868DE-1F5D-4B10-B9E7-1A94D0FD2FA3"), ClassInterface(ClassInterfaceType.None)]
	public class VCoreConfigurationClass : IVcoreConfiguration, VCoreConfiguration {
		/// <summary>
		/// SpecialName with the get_ prefix marks this as the getter of an indexed property. lIndex
		/// is passed as a 32-bit integer, and the element comes back as an IVcorec interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVcorec get_SlaveVcore2([In] int lIndex);
	}



	/// <summary>
	/// Each Read method has a matching Write method that takes the same type. The three Create
	/// methods return the IWarrantyPurchase, IWarrantyDate and IWarrantySerialNumber objects that
	/// the Write methods accept.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("69F03C56-A0B8-4FF0-908D-6AE9AB6E321B")]
	public class WarrantyInformationClass : IWarrantyInformation, WarrantyInformation {
		/// <summary>
		/// BStr marshaling copies the COM BSTR result into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ReadRefurbishmentProvider();
		/// <summary>
		/// The managed string is converted to a BSTR for the duration of the call.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void WriteRefurbishmentProvider([In, MarshalAs(UnmanagedType.BStr)] string bstrRefurbishmentProvider);
		/// <summary>
		/// Returns an interface whose type matches the parameter of WriteOriginalSerialNumber. A
		/// value read here can therefore be passed straight back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWarrantySerialNumber ReadOriginalSerialNumber();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void WriteOriginalSerialNumber([In, MarshalAs(UnmanagedType.Interface)] IWarrantySerialNumber pIWarrantySerialNumber);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWarrantyPurchase ReadPurchaseInformation();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		public virtual extern void WritePurchaseInformation([In, MarshalAs(UnmanagedType.Interface)] IWarrantyPurchase pIWarrantyPurchase);
		/// <summary>
		/// The enum travels as its integer value in both directions. A state read here can be
		/// written back unchanged with WriteWarrantyState.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern EnumWarrantyInformationState ReadWarrantyState();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		public virtual extern void WriteWarrantyState([In] EnumWarrantyInformationState eWarrantyInformationState);
		/// <summary>
		/// The EnumWarrantyInformationDate argument selects which date is read.
		/// WriteDateInformation takes the same selector first and the date object second.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWarrantyDate ReadDateInformation([In] EnumWarrantyInformationDate eWarrantyInformationDate);
		/// <summary>
		/// The selector and date must be given in this order. An IWarrantyDate from
		/// CreateWarrantyDate fits the second parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		public virtual extern void WriteDateInformation([In] EnumWarrantyInformationDate eWarrantyInformationDate, [In, MarshalAs(UnmanagedType.Interface)] IWarrantyDate pIWarrantyDate);
		/// <summary>
		/// The Create methods take no arguments and return interface pointers typed for the
		/// matching Write methods.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWarrantyPurchase CreateWarrantyPurchase();
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWarrantyDate CreateWarrantyDate();
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWarrantySerialNumber CreateWarrantySerialNumber();
	}



	/// <summary>
	/// ComSourceInterfaces names _IXFileEvents as the outgoing interface. This lets the runtime
	/// connect managed handlers to the COM object's events through _IXFileEvents_Event.
	/// </summary>
	[ComImport, Guid("F74F9CF7-2770-4772-BC7A-5CDEB9A9FFB2"), ComSourceInterfaces(typeof(_IXFileEvents)), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class XFileClass : IXFile, XFile, _IXFileEvents_Event {
		/// <summary>
		/// bstrDirectory is sent as a BSTR. The result comes back as an XFileObjects interface,
		/// which can be enumerated like XFileObjectsClass.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern XFileObjects ReadXFiles([In, MarshalAs(UnmanagedType.BStr)] string bstrDirectory);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		public virtual extern void EraseXFiles();

		/// <summary>
		/// The runtime supplies this event's add and remove accessors. Attaching a handler connects
		/// an _IXFileEvents sink to the COM object, and each OnXFileRead call from the server is
		/// relayed to the attached delegates.
		/// </summary>
		public virtual extern event _IXFileEvents_OnXFileReadEventHandler OnXFileRead;
	}



	/// <summary>
	/// Collection returned in XFileObjects form. Its DispId -4 enumerator lets foreach walk the
	/// items.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("58376836-8CE7-42DF-9DC5-F1E4AAD452C7"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class XFileObjectsClass : IXFileObjects, XFileObjects, System.Collections.IEnumerable {
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}



	/// <summary>
	/// InterfaceIsIDispatch means the server calls these methods through IDispatch::Invoke by
	/// DispId. The DispIds here must therefore match the ones the server fires.
	/// </summary>
	[ComImport, Guid("946B380B-256C-40EC-A592-7557C7E59C95"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IIndicationEvents {
		/// <summary>
		/// vaMsg arrives as a VARIANT converted to object, so its managed type depends on what the
		/// server places in it. lServer is a plain 32-bit integer.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnIndicationEventMsg([In, MarshalAs(UnmanagedType.Struct)] object vaMsg, [In] int lServer);
	}

	/// <summary>
	/// ComVisible(false) keeps the delegate out of COM. Its parameters match OnIndicationEventMsg,
	/// so a handler of this type can be bound to that event.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IIndicationEvents_OnIndicationEventMsgEventHandler([In, MarshalAs(UnmanagedType.Struct)] object vaMsg, [In] int lServer);



	/// <summary>
	/// Dispatch sink with a single method at DispId 2, which the server must use to reach it.
	/// </summary>
	[ComImport, Guid("2645EB8F-1DDF-4B90-870A-77F5D2DB01A0"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IMobileCrashEvents {
		/// <summary>
		/// The crash file object is passed as an interface together with two 32-bit counts.
		/// _IXFileEvents.OnXFileRead uses the same parameter shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		void OnMobileCrashFileRead([In, MarshalAs(UnmanagedType.Interface)] MobileCrashFile ppMobileCrashFile, [In] int lTotalFileCount, [In] int lFilesLeft);
	}

	/// <summary>
	/// Handler type mirroring OnMobileCrashFileRead argument for argument.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMobileCrashEvents_OnMobileCrashFileReadEventHandler([In, MarshalAs(UnmanagedType.Interface)] MobileCrashFile ppMobileCrashFile, [In] int lTotalFileCount, [In] int lFilesLeft);



	/// <summary>
	/// Sink for product detection control notifications, called by DispId through IDispatch.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("F17226BF-7B87-4BEF-AACE-E06BEAF57D17"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IProductDetectionControlEvents {
		/// <summary>
		/// lProductDetectionOptions is passed as a raw int, and this code gives its bits no
		/// meaning.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnProductDetectionOptionsChanged(int lProductDetectionOptions);
		/// <summary>
		/// This method has no PreserveSig flag, unlike the one above, so the runtime applies the
		/// normal HRESULT-to-exception mapping to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		void OnProductDetectionFailed(int lErrorCode, [MarshalAs(UnmanagedType.BStr)] string lErrorString);
	}

	/// <summary>
	/// Parameters mirror OnProductDetectionFailed, so handlers get the error code and the error
	/// string as a managed string.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IProductDetectionControlEvents_OnProductDetectionFailedEventHandler(int lErrorCode, [MarshalAs(UnmanagedType.BStr)] string lErrorString);

	[ComVisible(false)]
	public delegate void _IProductDetectionControlEvents_OnProductDetectionOptionsChangedEventHandler(int lProductDetectionOptions);



	/// <summary>
	/// Both methods share one signature: three flags for availability and for type or instance
	/// change, plus the detection information and availability objects.
	/// </summary>
	[ComImport, Guid("2BA52071-B347-4252-B9A3-70DB27E16D15"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IProductDetectionEvents {
		/// <summary>
		/// DispId 1 is the Started notification, and DispId 2 below is the Changed one. The server
		/// distinguishes them only by these numbers.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnProductDetectionProductInformationChangeStarted(bool bIsProductAvailable, bool bTypeChanged, bool bInstanceChanged, [MarshalAs(UnmanagedType.Interface)] ProductDetectionInformation pIProductDetectionInformation, [MarshalAs(UnmanagedType.Interface)] ProductDetectionAvailability pIProductDetectionAvailability);
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnProductDetectionProductInformationChanged(bool bIsProductAvailable, bool bTypeChanged, bool bInstanceChanged, [MarshalAs(UnmanagedType.Interface)] ProductDetectionInformation pIProductDetectionInformation, [MarshalAs(UnmanagedType.Interface)] ProductDetectionAvailability pIProductDetectionAvailability);
	}

	/// <summary>
	/// Delegate signatures repeat the five sink parameters in the same order, so a handler can
	/// serve either notification.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IProductDetectionEvents_OnProductDetectionProductInformationChangeStartedEventHandler(bool bIsProductAvailable, bool bTypeChanged, bool bInstanceChanged, [MarshalAs(UnmanagedType.Interface)] ProductDetectionInformation pIProductDetectionInformation, [MarshalAs(UnmanagedType.Interface)] ProductDetectionAvailability pIProductDetectionAvailability);

	[ComVisible(false)]
	public delegate void _IProductDetectionEvents_OnProductDetectionProductInformationChangedEventHandler(bool bIsProductAvailable, bool bTypeChanged, bool bInstanceChanged, [MarshalAs(UnmanagedType.Interface)] ProductDetectionInformation pIProductDetectionInformation, [MarshalAs(UnmanagedType.Interface)] ProductDetectionAvailability pIProductDetectionAvailability);



	/// <summary>
	/// DispIds here start at 2. The server dispatches by these numbers, so renumbering them would
	/// stop delivery to the intended methods.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("325AD9FE-EF94-4947-9CBB-8980FA1CDA77")]
	public interface _IProductStateEvents {
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnProductStateOnline([In] EnumProductState newState);
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnProductStateOffline();
		/// <summary>
		/// Online and NosReady carry an EnumProductState value, while Offline and SosReady carry
		/// none.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		void OnProductStateNosReady([In] EnumProductState state);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		void OnProductStateSosReady();
	}

	/// <summary>
	/// Each delegate here matches one _IProductStateEvents method, including whether it carries a
	/// state.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IProductStateEvents_OnProductStateNosReadyEventHandler([In] EnumProductState state);

	[ComVisible(false)]
	public delegate void _IProductStateEvents_OnProductStateOfflineEventHandler();

	[ComVisible(false)]
	public delegate void _IProductStateEvents_OnProductStateOnlineEventHandler([In] EnumProductState newState);

	[ComVisible(false)]
	public delegate void _IProductStateEvents_OnProductStateSosReadyEventHandler();



	/// <summary>
	/// Same shape as _IMobileCrashEvents, with an XFileObject in place of the crash file.
	/// XFileClass surfaces these calls as its OnXFileRead event.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C4AA4A3B-F0F9-438D-BE63-5540A1747BDC")]
	public interface _IXFileEvents {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		void OnXFileRead([In, MarshalAs(UnmanagedType.Interface)] XFileObject ppXFileObject, [In] int lTotalFileCount, [In] int lFilesLeft);
	}

	/// <summary>
	/// Handler type for XFileClass.OnXFileRead. The runtime invokes it with the arguments of
	/// _IXFileEvents.OnXFileRead.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IXFileEvents_OnXFileReadEventHandler([In, MarshalAs(UnmanagedType.Interface)] XFileObject ppXFileObject, [In] int lTotalFileCount, [In] int lFilesLeft);
}
