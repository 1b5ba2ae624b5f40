/*
 * Exposes a COM object to managed callers as a creatable class whose members declared here are all
 * read-only property getters with no managed body; the runtime forwards each call to the COM
 * object and wraps the interface pointer it returns. The getters come in groups, one per interface
 * from INonCellularWireless2 to INonCellularWireless12, and each is an explicit implementation. A
 * caller therefore casts an instance to one interface version and then reads a sub-object such as
 * WlanTx or Gps from it. Later versions repeat earlier properties, sometimes with a newer return
 * type, and add new ones, so the version chosen fixes both which sub-objects are reachable and
 * what type each comes back as. No state is held on the managed side; whatever state exists lives
 * in the COM object.
 */
namespace Nokia.ProductApi.NonCellularWireless
{

	using ComImportAttribute = System.Runtime.InteropServices.ComImportAttribute;
	using ComSourceInterfacesAttribute = System.Runtime.InteropServices.ComSourceInterfacesAttribute;
	using ClassInterfaceAttribute = System.Runtime.InteropServices.ClassInterfaceAttribute;
	using ClassInterfaceType = System.Runtime.InteropServices.ClassInterfaceType;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	using InterfaceType = System.Runtime.InteropServices.ComInterfaceType;
	using TypeLibTypeAttribute = System.Runtime.InteropServices.TypeLibTypeAttribute;
	using TypeLibTypeFlags = System.Runtime.InteropServices.TypeLibTypeFlags;
	using MarshalAsAttribute = System.Runtime.InteropServices.MarshalAsAttribute;
	using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
	using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	/// <summary>
	/// ComImport means the class has no managed implementation: constructing it with new makes the
	/// runtime create the COM object registered under the CLSID below and hand back a runtime
	/// callable wrapper for it.
	/// </summary>
	[ComImport]
	[Guid("7EDD7ADF-0799-418F-9F80-86ECA12184F4")]
	[ComSourceInterfaces(typeof(Nokia.ProductApi.NonCellularWireless._INonCellularWirelessEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class NonCellularWirelessClass : INonCellularWireless, NonCellularWireless, _INonCellularWirelessEvents_Event, INonCellularWireless2, INonCellularWireless3, INonCellularWireless4, INonCellularWireless5, INonCellularWireless6, INonCellularWireless7, INonCellularWireless8, INonCellularWireless9, INonCellularWireless10, INonCellularWireless11, INonCellularWireless12
	{
		/// <summary>
		/// extern with MethodImplOptions.InternalCall leaves the getter without a managed body;
		/// because the class is ComImport, the runtime sends the call to the COM object through
		/// INonCellularWireless2. Since it is explicit, obj.BluetoothLocals does not compile on a
		/// NonCellularWirelessClass variable, while ((INonCellularWireless2)obj).BluetoothLocals
		/// does. There is no setter, so callers can read the sub-object but never replace it.
		/// </summary>
		extern BluetoothLocals INonCellularWireless2.BluetoothLocals
		{
			// MarshalAs(UnmanagedType.Interface) tells the marshaller the COM method returns an
			// interface pointer, which reaches the caller as a runtime callable wrapper typed as
			// the declared return type. Every getter in this class carries this same pair of
			// attributes.
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Versions 2 to 8 return the Gps type here; from INonCellularWireless9 onward the same
		/// property returns IGps2, so the interface a caller casts to decides which Gps members are
		/// visible.
		/// </summary>
		extern Gps INonCellularWireless2.Gps
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Worked example of version-dependent types: ((INonCellularWireless2)obj).WlanTx returns
		/// WlanTx, whereas ((INonCellularWireless3)obj).WlanTx returns IWlanTx3. Both calls go to
		/// the same COM object, but through different interfaces, so each is a separate getter that
		/// can be changed on its own.
		/// </summary>
		extern WlanTx INonCellularWireless2.WlanTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanRx INonCellularWireless2.WlanRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// INonCellularWireless2 through INonCellularWireless6 return the WlanNetworkOperations
		/// type; from INonCellularWireless8 on, the property returns IWlanNetworkOperations2.
		/// </summary>
		extern WlanNetworkOperations INonCellularWireless2.WlanNetworkOperations
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Only version 2 returns the WlanConfiguration type; every later version returns
		/// IWlanConfiguration2.
		/// </summary>
		extern WlanConfiguration INonCellularWireless2.WlanConfiguration
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Group for INonCellularWireless3. BluetoothLocals moves here from the BluetoothLocals
		/// type to IBluetoothLocals3, which versions 3 to 7 keep; versions 8 to 11 return
		/// IBluetoothLocals4 and version 12 returns IBluetoothLocals6.
		/// </summary>
		extern IBluetoothLocals3 INonCellularWireless3.BluetoothLocals
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern Gps INonCellularWireless3.Gps
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanTx3 INonCellularWireless3.WlanTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// WlanRx returns IWlanRx2 from this version through version 12, in place of the WlanRx
		/// type used by version 2.
		/// </summary>
		extern IWlanRx2 INonCellularWireless3.WlanRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanNetworkOperations INonCellularWireless3.WlanNetworkOperations
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanConfiguration2 INonCellularWireless3.WlanConfiguration
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Dvbh first appears in version 3. It returns the Dvbh type through version 7 and IDvbh3
		/// from version 8 onward, so code holding only INonCellularWireless2 cannot reach it.
		/// </summary>
		extern Dvbh INonCellularWireless3.Dvbh
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// WlanSize3Tx first appears in version 3 and keeps the same return type in every later
		/// version.
		/// </summary>
		extern WlanSize3Tx INonCellularWireless3.WlanSize3Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Group for INonCellularWireless4: the same properties and types as version 3, plus
		/// WlanCost3Rx.
		/// </summary>
		extern IBluetoothLocals3 INonCellularWireless4.BluetoothLocals
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern Gps INonCellularWireless4.Gps
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanTx3 INonCellularWireless4.WlanTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanRx2 INonCellularWireless4.WlanRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// WlanCost3Rx first appears here and returns IWlanCost3Rx in every version that has it, up
		/// to version 12.
		/// </summary>
		extern IWlanCost3Rx INonCellularWireless4.WlanCost3Rx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanNetworkOperations INonCellularWireless4.WlanNetworkOperations
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanConfiguration2 INonCellularWireless4.WlanConfiguration
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern Dvbh INonCellularWireless4.Dvbh
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanSize3Tx INonCellularWireless4.WlanSize3Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Group for INonCellularWireless5: the version 4 set with unchanged types, plus
		/// WlanCost3Size4Tx.
		/// </summary>
		extern IBluetoothLocals3 INonCellularWireless5.BluetoothLocals
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern Gps INonCellularWireless5.Gps
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanTx3 INonCellularWireless5.WlanTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanRx2 INonCellularWireless5.WlanRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanCost3Rx INonCellularWireless5.WlanCost3Rx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanNetworkOperations INonCellularWireless5.WlanNetworkOperations
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanConfiguration2 INonCellularWireless5.WlanConfiguration
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern Dvbh INonCellularWireless5.Dvbh
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanSize3Tx INonCellularWireless5.WlanSize3Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// WlanCost3Size4Tx first appears in version 5 and keeps this return type through version
		/// 12.
		/// </summary>
		extern WlanCost3Size4Tx INonCellularWireless5.WlanCost3Size4Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Group for INonCellularWireless6: the version 5 set plus WwanTests.
		/// </summary>
		extern IBluetoothLocals3 INonCellularWireless6.BluetoothLocals
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern Gps INonCellularWireless6.Gps
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanTx3 INonCellularWireless6.WlanTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanRx2 INonCellularWireless6.WlanRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanCost3Rx INonCellularWireless6.WlanCost3Rx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanNetworkOperations INonCellularWireless6.WlanNetworkOperations
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanConfiguration2 INonCellularWireless6.WlanConfiguration
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern Dvbh INonCellularWireless6.Dvbh
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanSize3Tx INonCellularWireless6.WlanSize3Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanCost3Size4Tx INonCellularWireless6.WlanCost3Size4Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// WwanTests first appears in version 6; the WwanTests return type stays the same in
		/// versions 7 to 12.
		/// </summary>
		extern WwanTests INonCellularWireless6.WwanTests
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Group for INonCellularWireless7, which adds WiMax; its other return types are the same
		/// as in version 6.
		/// </summary>
		extern IBluetoothLocals3 INonCellularWireless7.BluetoothLocals
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern Gps INonCellularWireless7.Gps
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanTx3 INonCellularWireless7.WlanTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanRx2 INonCellularWireless7.WlanRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanCost3Rx INonCellularWireless7.WlanCost3Rx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanConfiguration2 INonCellularWireless7.WlanConfiguration
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern Dvbh INonCellularWireless7.Dvbh
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanSize3Tx INonCellularWireless7.WlanSize3Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanCost3Size4Tx INonCellularWireless7.WlanCost3Size4Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WwanTests INonCellularWireless7.WwanTests
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// WiMax first appears in version 7 and returns the WiMax type in every later version.
		/// </summary>
		extern WiMax INonCellularWireless7.WiMax
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Group for INonCellularWireless8. Three properties switch to newer interfaces here:
		/// BluetoothLocals to IBluetoothLocals4, WlanNetworkOperations to IWlanNetworkOperations2
		/// and Dvbh to IDvbh3. The remaining types match version 7.
		/// </summary>
		extern IBluetoothLocals4 INonCellularWireless8.BluetoothLocals
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern Gps INonCellularWireless8.Gps
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanTx3 INonCellularWireless8.WlanTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanRx2 INonCellularWireless8.WlanRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanCost3Rx INonCellularWireless8.WlanCost3Rx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// This getter and Dvbh below are where a caller moving from version 7 to version 8 sees a
		/// different return type for a property of the same name.
		/// </summary>
		extern IWlanNetworkOperations2 INonCellularWireless8.WlanNetworkOperations
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanConfiguration2 INonCellularWireless8.WlanConfiguration
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IDvbh3 INonCellularWireless8.Dvbh
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanSize3Tx INonCellularWireless8.WlanSize3Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanCost3Size4Tx INonCellularWireless8.WlanCost3Size4Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WwanTests INonCellularWireless8.WwanTests
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WiMax INonCellularWireless8.WiMax
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Group for INonCellularWireless9: identical to version 8 except that Gps now returns
		/// IGps2.
		/// </summary>
		extern IBluetoothLocals4 INonCellularWireless9.BluetoothLocals
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// First getter to return IGps2; versions 10 to 12 keep this type.
		/// </summary>
		extern IGps2 INonCellularWireless9.Gps
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanTx3 INonCellularWireless9.WlanTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanRx2 INonCellularWireless9.WlanRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanCost3Rx INonCellularWireless9.WlanCost3Rx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanNetworkOperations2 INonCellularWireless9.WlanNetworkOperations
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanConfiguration2 INonCellularWireless9.WlanConfiguration
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IDvbh3 INonCellularWireless9.Dvbh
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanSize3Tx INonCellularWireless9.WlanSize3Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanCost3Size4Tx INonCellularWireless9.WlanCost3Size4Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WwanTests INonCellularWireless9.WwanTests
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WiMax INonCellularWireless9.WiMax
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Group for INonCellularWireless10: the version 9 set plus WlanBobRx and WlanBobTx.
		/// </summary>
		extern IBluetoothLocals4 INonCellularWireless10.BluetoothLocals
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IGps2 INonCellularWireless10.Gps
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanTx3 INonCellularWireless10.WlanTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanRx2 INonCellularWireless10.WlanRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanCost3Rx INonCellularWireless10.WlanCost3Rx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanNetworkOperations2 INonCellularWireless10.WlanNetworkOperations
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanConfiguration2 INonCellularWireless10.WlanConfiguration
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IDvbh3 INonCellularWireless10.Dvbh
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanSize3Tx INonCellularWireless10.WlanSize3Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanCost3Size4Tx INonCellularWireless10.WlanCost3Size4Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WwanTests INonCellularWireless10.WwanTests
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WiMax INonCellularWireless10.WiMax
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// WlanBobRx returns the IWlanBobRx interface type, whereas its companion WlanBobTx returns
		/// the WlanBobTx type; versions 11 and 12 keep both types.
		/// </summary>
		extern IWlanBobRx INonCellularWireless10.WlanBobRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanBobTx INonCellularWireless10.WlanBobTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Group for INonCellularWireless11: the version 10 set with unchanged types, plus Nfc.
		/// </summary>
		extern IBluetoothLocals4 INonCellularWireless11.BluetoothLocals
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IGps2 INonCellularWireless11.Gps
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanTx3 INonCellularWireless11.WlanTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanRx2 INonCellularWireless11.WlanRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanCost3Rx INonCellularWireless11.WlanCost3Rx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanNetworkOperations2 INonCellularWireless11.WlanNetworkOperations
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanConfiguration2 INonCellularWireless11.WlanConfiguration
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IDvbh3 INonCellularWireless11.Dvbh
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanSize3Tx INonCellularWireless11.WlanSize3Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanCost3Size4Tx INonCellularWireless11.WlanCost3Size4Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WwanTests INonCellularWireless11.WwanTests
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WiMax INonCellularWireless11.WiMax
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanBobRx INonCellularWireless11.WlanBobRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanBobTx INonCellularWireless11.WlanBobTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Nfc first appears in version 11 and is also exposed by version 12 with the same Nfc
		/// type.
		/// </summary>
		extern Nfc INonCellularWireless11.Nfc
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Group for INonCellularWireless12, the newest interface here. BluetoothLocals returns
		/// IBluetoothLocals6 and MobileTv is added; every other property keeps its version 11 type.
		/// </summary>
		extern IBluetoothLocals6 INonCellularWireless12.BluetoothLocals
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IGps2 INonCellularWireless12.Gps
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanTx3 INonCellularWireless12.WlanTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanRx2 INonCellularWireless12.WlanRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanCost3Rx INonCellularWireless12.WlanCost3Rx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanNetworkOperations2 INonCellularWireless12.WlanNetworkOperations
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanConfiguration2 INonCellularWireless12.WlanConfiguration
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IDvbh3 INonCellularWireless12.Dvbh
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanSize3Tx INonCellularWireless12.WlanSize3Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanCost3Size4Tx INonCellularWireless12.WlanCost3Size4Tx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WwanTests INonCellularWireless12.WwanTests
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WiMax INonCellularWireless12.WiMax
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IWlanBobRx INonCellularWireless12.WlanBobRx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern WlanBobTx INonCellularWireless12.WlanBobTx
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern Nfc INonCellularWireless12.Nfc
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// MobileTv is declared only on INonCellularWireless12, so a caller must cast to that
		/// interface to reach it; no earlier version can.
		/// </summary>
		extern MobileTv INonCellularWireless12.MobileTv
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
