/*
 * Declares two COM interfaces that managed code uses to call a native product-information
 * component, reading and writing device data such as serial numbers, versions, production data,
 * radio bands, and camera or battery details. Both are ComImport types identified by their Guid,
 * so the runtime binds them to an existing COM object through QueryInterface rather than to
 * managed code. Every call goes through the interop marshaller, which converts BSTRs, VARIANTs,
 * SAFEARRAYs and interface pointers. IProductInfo15 declares the thirty members of IProductInfo14
 * again in the same order with the same DispIds, then adds one more at DispId 31. Declaration
 * order fixes the vtable slots, so members must not be reordered, inserted or removed.
 */
namespace Nokia.ProductApi.ProductInformation
{
    /// <summary>
    /// There is no InterfaceType attribute, so this ComImport interface defaults to dual. Each
    /// member can be reached either early-bound, through a vtable slot in declaration order after
    /// the IDispatch methods, or late-bound, through IDispatch::Invoke with the member's DispId.
    /// The Guid is the interface ID passed to QueryInterface when a COM object is cast to this
    /// type. A cast to an object that does not implement it throws InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("5A54176C-0DEF-4C37-876F-F0D744631FD9")]
    [global::System.Runtime.InteropServices.TypeLibType(4160)]
    public interface IProductInfo14
    {
        /// <summary>
        /// The enum argument travels by value as its underlying integer and selects which serial
        /// number to read. The native side returns a BSTR, which the marshaller copies into a
        /// managed string and then frees, so the caller owns no unmanaged memory. A failing HRESULT
        /// comes back as a thrown exception, not a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadSerialNumber([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoSerialNumber eSnTarget);

        /// <summary>
        /// The marshaller allocates the string as a BSTR and frees it after the call. A null string
        /// goes out as a null BSTR. Because of [In], nothing is copied back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteSerialNumber([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoSerialNumber eSnTarget, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrSerialNumber);

        /// <summary>
        /// Takes EnumInfoVersion, while ReadVersion2 at DispId 7 takes a different enum,
        /// EnumInfoVersion2. The two are separate methods with their own slots, not overloads, and
        /// a value of one enum type cannot be passed to the other without a cast.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        string ReadVersion([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoVersion eVersionTarget);

        /// <summary>
        /// Write counterpart of ReadVersion, taking the same EnumInfoVersion selector and sending
        /// the data as an [In] BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteVersion([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoVersion eVersionTarget, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrVersionData);

        /// <summary>
        /// Takes EnumInfoProduction, the same enum type WriteProductionInfo uses, so one target
        /// value can address both the read and the write.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadProductionInfo([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoProduction eProductionTarget);

        /// <summary>
        /// The production data string is passed in only. Any rejection by the native side shows up
        /// as an exception raised from the failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteProductionInfo([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoProduction eProductionTarget, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrProductionData);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        string ReadVersion2([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoVersion2 eVersionTarget);

        /// <summary>
        /// UnmanagedType.Struct on an object return means the native side returns a VARIANT. The
        /// marshaller converts it to whichever managed type matches its variant type, so the caller
        /// has to inspect or cast the result. Both arguments are plain ints with no enum to limit
        /// their values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ReadVersions([global::System.Runtime.InteropServices.In] int lVersionTarget, [global::System.Runtime.InteropServices.In] int lVersionTarget2);

        /// <summary>
        /// Returns a COM interface pointer, which the marshaller wraps in a runtime callable
        /// wrapper. The native object stays alive until that wrapper is released or finalized.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Nokia.ProductApi.ProductInformation.AtoInfo ReadAtoInfo();

        /// <summary>
        /// Passes the interface pointer in only. A native object goes back through its existing
        /// wrapper; a managed implementation would be exposed through a COM callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteAtoInfo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Nokia.ProductApi.ProductInformation.AtoInfo pIAtoInfo);

        /// <summary>
        /// Its return type is the same AtoInfo type that WriteAtoInfo accepts, so an object from
        /// here can be passed straight to WriteAtoInfo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.AtoInfo CreateAtoInfo();

        /// <summary>
        /// Returns an interface wrapped like the other interface-returning members. A null pointer
        /// from the native side arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.ProductSpecificData ReadProductSpecificData();

        /// <summary>
        /// Takes no selector and returns a single BSTR, copied into a managed string and freed like
        /// the other string results.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReadWlanMacAddress();

        /// <summary>
        /// The return type is declared as the I-prefixed interface IIpPassThroughAddress, whereas
        /// most other interface results use an unprefixed type name. The marshaller queries the
        /// returned pointer for that declared interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.IIpPassThroughAddress ReadIpPassThroughAddresses();

        /// <summary>
        /// Returns the same Rats type that WriteRatBands takes and CreateRats produces, so all
        /// three members work on one type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.Rats ReadRatBands();

        /// <summary>
        /// Sends a Rats interface pointer in only. An object from ReadRatBands or CreateRats fits
        /// this parameter's type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteRatBands([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Nokia.ProductApi.ProductInformation.Rats pIRats);

        /// <summary>
        /// Returns a new Rats object from the native side, wrapped for managed use. DispIds 15 to
        /// 17 are the read, write and create members for this type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Nokia.ProductApi.ProductInformation.Rats CreateRats();

        /// <summary>
        /// Takes EnumInfoProduct, which is a different enum from the EnumInfoProduction used at
        /// DispIds 5 and 6, even though the names are close.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadProductInfo([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoProduct eProductInfoTarget);

        /// <summary>
        /// The band type is a plain int passed by value. No managed-side check limits its range, so
        /// any int reaches the native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(19)]
        void WriteCsBandType([global::System.Runtime.InteropServices.In] int lCsBandType);

        /// <summary>
        /// Returns a plain int. Unlike most read members here, it has no MarshalAs, because an int
        /// needs no conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(20)]
        int ReadCsBandType();

        /// <summary>
        /// Returns an interface to a native object, wrapped in a runtime callable wrapper like the
        /// other interface results.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(21)]
        global::Nokia.ProductApi.ProductInformation.DetailedCameraInfo ReadDetailedCameraInfo();

        /// <summary>
        /// The return has no MarshalAs, so the int[] uses the default COM array marshalling. A
        /// SAFEARRAY comes back, and its elements are copied into a new managed array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int[] ReadSpecialEncryptionData();

        /// <summary>
        /// The only member named with Get rather than Read. Its plain int argument selects the
        /// calibration response type, and nothing on the managed side checks the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.VCoreCalibrations GetVCoreCalibrations([global::System.Runtime.InteropServices.In] int lCalibrationResponseType);

        /// <summary>
        /// Returns an interface, marshalled and wrapped like ReadContentVersions and the other
        /// interface-returning members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Nokia.ProductApi.ProductInformation.RofsVersions ReadRofsVersions();

        /// <summary>
        /// Returns the firmware identifier as a BSTR copied into a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReadFirmwareId();

        /// <summary>
        /// Returns an array of enum values through the default SAFEARRAY marshalling, so a single
        /// call can report more than one value. ReadResetReason, by contrast, returns only one
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.EnumStartupReason[] ReadStartupReason();

        [global::System.Runtime.InteropServices.DispId(27)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.ContentVersions ReadContentVersions();

        /// <summary>
        /// Returns a single enum value by value as its underlying integer. The managed side does
        /// not check that the value is a defined member of the enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(28)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.EnumResetReason ReadResetReason();

        /// <summary>
        /// The getter and setter share DispId 29. Through IDispatch they are told apart by the
        /// property-get and property-put invoke flags. In the vtable they take two consecutive
        /// slots, get then put, in the order declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        int ReceiveTimeOut
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(29)]
            get;
            // [In] on the setter's value means the int is passed to the native side and nothing is
            // copied back.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(29)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The last member and last vtable slot of this interface. IProductInfo15 places its one
        /// extra member after the slot that corresponds to this one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(30)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.IDetailedBatteryInfo ReadDetailedBatteryInfo();
    }

    /// <summary>
    /// A separate interface with its own Guid, not one derived from IProductInfo14. A ComImport
    /// interface does not place inherited members in its own vtable, so all thirty shared members
    /// are declared again here in the same order. Code that needs DispId 31 must cast to this type,
    /// and that cast throws on a COM object that does not implement it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(4160)]
    [global::System.Runtime.InteropServices.Guid("9BA20D2E-C645-40FC-93C2-F8F4AF17B0BC")]
    public interface IProductInfo15
    {
        /// <summary>
        /// Same DispId and slot position as IProductInfo14.ReadSerialNumber. Each declaration binds
        /// to its own native interface, so a change here has to match the native IProductInfo15
        /// layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadSerialNumber([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoSerialNumber eSnTarget);

        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteSerialNumber([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoSerialNumber eSnTarget, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrSerialNumber);

        /// <summary>
        /// The shared members keep the same signatures and marshalling attributes as in
        /// IProductInfo14, so caller code can move between the two interfaces without changing how
        /// arguments are passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadVersion([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoVersion eVersionTarget);

        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteVersion([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoVersion eVersionTarget, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrVersionData);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadProductionInfo([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoProduction eProductionTarget);

        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteProductionInfo([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoProduction eProductionTarget, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrProductionData);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadVersion2([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoVersion2 eVersionTarget);

        /// <summary>
        /// As in IProductInfo14, the result is a VARIANT converted to a managed object whose
        /// runtime type depends on the variant type the native side returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ReadVersions([global::System.Runtime.InteropServices.In] int lVersionTarget, [global::System.Runtime.InteropServices.In] int lVersionTarget2);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        global::Nokia.ProductApi.ProductInformation.AtoInfo ReadAtoInfo();

        /// <summary>
        /// Passes the AtoInfo pointer in only. An object created through CreateAtoInfo on either
        /// interface has the type this parameter expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteAtoInfo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Nokia.ProductApi.ProductInformation.AtoInfo pIAtoInfo);

        [global::System.Runtime.InteropServices.DispId(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.AtoInfo CreateAtoInfo();

        [global::System.Runtime.InteropServices.DispId(12)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.ProductSpecificData ReadProductSpecificData();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        string ReadWlanMacAddress();

        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.IIpPassThroughAddress ReadIpPassThroughAddresses();

        [global::System.Runtime.InteropServices.DispId(15)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.Rats ReadRatBands();

        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteRatBands([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Nokia.ProductApi.ProductInformation.Rats pIRats);

        [global::System.Runtime.InteropServices.DispId(17)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.Rats CreateRats();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(18)]
        string ReadProductInfo([global::System.Runtime.InteropServices.In] global::Nokia.ProductApi.ProductInformation.EnumInfoProduct eProductInfoTarget);

        /// <summary>
        /// A plain int sent unchecked, paired with ReadCsBandType at DispId 20.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteCsBandType([global::System.Runtime.InteropServices.In] int lCsBandType);

        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReadCsBandType();

        [global::System.Runtime.InteropServices.DispId(21)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.DetailedCameraInfo ReadDetailedCameraInfo();

        /// <summary>
        /// Marshalled as a SAFEARRAY of ints copied into a new managed array, as in IProductInfo14.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int[] ReadSpecialEncryptionData();

        [global::System.Runtime.InteropServices.DispId(23)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.VCoreCalibrations GetVCoreCalibrations([global::System.Runtime.InteropServices.In] int lCalibrationResponseType);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.RofsVersions ReadRofsVersions();

        [global::System.Runtime.InteropServices.DispId(25)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadFirmwareId();

        /// <summary>
        /// Returns a SAFEARRAY of enum values that can hold several entries in one call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.EnumStartupReason[] ReadStartupReason();

        [global::System.Runtime.InteropServices.DispId(27)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Nokia.ProductApi.ProductInformation.ContentVersions ReadContentVersions();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(28)]
        global::Nokia.ProductApi.ProductInformation.EnumResetReason ReadResetReason();

        /// <summary>
        /// The getter and setter share DispId 29 and take two consecutive vtable slots, matching
        /// the layout in IProductInfo14.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        int ReceiveTimeOut
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(29)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(29)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Thirtieth member, in the same slot as in IProductInfo14. Everything up to and including
        /// this member must keep that shared order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(30)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.IDetailedBatteryInfo ReadDetailedBatteryInfo();

        /// <summary>
        /// The only member that IProductInfo14 lacks, at DispId 31 in the final vtable slot. It
        /// returns an enum by value as its underlying integer, with no managed-side check that the
        /// value is a defined member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(31)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::Nokia.ProductApi.ProductInformation.EnumInfoMcuSpeed ReadMcuSpeedVersion();
    }
}
