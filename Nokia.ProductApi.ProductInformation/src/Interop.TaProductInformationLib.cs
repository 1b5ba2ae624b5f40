/*
 * Declares three COM interfaces through which .NET callers reach a component that reads and writes
 * device product data: serial numbers, version strings, production records, radio band sets,
 * calibration values and lifetime counters. Each interface is marked ComImport with a fixed GUID,
 * so the runtime binds it to an existing COM interface rather than defining a new one, and callers
 * get it by casting a COM object instead of implementing it. Simple values cross the boundary as
 * BSTR strings, ints and enums, while structured data comes back as further COM interfaces such as
 * AtoInfo, Rats and ContentVersions. Structured writes follow a get, fill, write order:
 * CreateAtoInfo or CreateRats hands out an object that WriteAtoInfo or WriteRatBands then accepts.
 * No interface here derives from another in C#, so each one redeclares its whole member set in its
 * own slot order.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IProductInfo16 interface inherits from IProductInfo and IProductInfo2. IProductInfo16 is the
    /// default ProductInformation interface, This interface implements methods for reading
    /// information about FT 336 SW Product version 6.x and methods in IProductInfo and IProductInfo2.
    /// This interface also includes methods in IProductInfo15 which is planned to be released before FT 336 SW Product version 6.x for Bora.
    /// IProductInfo is used for reading information from FT 336 SW Product version 4.x or later and IProductInfo2 is used for reading information from from FT 336 SW Product version 3.x or later.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FCC2CD27-D63E-447A-B3A2-801DCA8413C3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IProductInfo16
    {
        /// <summary>
        /// ReadSerialNumber is used for reading serial numbers from FT 336 SW Product version 4.x or later.
        /// </summary>
        /// <param name="eSnTarget">File target</param>
        /// <returns>Returns a string containing the requested serial number @name=bstrSerialNumber,@type=ret,@dir=return</returns>
        [DispId(1)]
        string ReadSerialNumber([In] EnumInfoSerialNumber eSnTarget);
        
        /// <summary>
        /// The serial number is marshalled as a BSTR. PreserveSig is not set, so a failing HRESULT
        /// from the component is thrown to the caller as an exception rather than returned, and a
        /// rejected write surfaces at this call.
        /// </summary>
        [DispId(2)]
        void WriteSerialNumber([In] EnumInfoSerialNumber eSnTarget, [MarshalAs(UnmanagedType.BStr)] [In] string bstrSerialNumber);
        
        /// <summary>
        /// The EnumInfoVersion value alone selects which version string comes back. WriteVersion in
        /// the next slot takes the same enum, so reads and writes address the same set of version
        /// fields.
        /// </summary>
        [DispId(3)]
        string ReadVersion([In] EnumInfoVersion eVersionTarget);
        
        /// <summary>
        /// For a ComImport interface the declaration order defines the vtable slots. Inserting,
        /// removing or reordering a member shifts every later slot, and early-bound calls would
        /// then land on the wrong method even though the DispIds still match.
        /// </summary>
        [DispId(4)]
        void WriteVersion([In] EnumInfoVersion eVersionTarget, [MarshalAs(UnmanagedType.BStr)] [In] string bstrVersionData);
        
        /// <summary>
        /// Production records are selected by EnumInfoProduction and returned as one string, which
        /// the caller has to parse.
        /// </summary>
        [DispId(5)]
        string ReadProductionInfo([In] EnumInfoProduction eProductionTarget);
        
        /// <summary>
        /// Takes the same EnumInfoProduction target as ReadProductionInfo, plus the data as a BSTR,
        /// so a record is addressed the same way for reading and writing.
        /// </summary>
        [DispId(6)]
        void WriteProductionInfo([In] EnumInfoProduction eProductionTarget, [MarshalAs(UnmanagedType.BStr)] [In] string bstrProductionData);
        
        /// <summary>
        /// Takes its own enum type, EnumInfoVersion2, so its targets cannot be passed to
        /// ReadVersion without an explicit cast, even where the numeric values coincide.
        /// </summary>
        [DispId(7)]
        string ReadVersion2([In] EnumInfoVersion2 eVersionTarget);
        
        /// <summary>
        /// MarshalAs Struct on an object return means the result arrives as a VARIANT, and the
        /// runtime unwraps whatever type the component stored in it. Callers must check the runtime
        /// type before casting. Both targets are plain ints rather than enums, so nothing at
        /// compile time limits them to values the component accepts.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadVersions([In] int lVersionTarget, [In] int lVersionTarget2);
        
        /// <summary>
        /// Returns an AtoInfo interface wrapped in a runtime callable wrapper. The underlying
        /// component object stays alive for as long as that wrapper is referenced.
        /// </summary>
        [DispId(9)]
        AtoInfo ReadAtoInfo();
        
        /// <summary>
        /// MarshalAs Interface passes the AtoInfo as a bare interface pointer. An instance from
        /// CreateAtoInfo or ReadAtoInfo on this interface matches the parameter type.
        /// </summary>
        [DispId(10)]
        void WriteAtoInfo([MarshalAs(UnmanagedType.Interface)] [In] AtoInfo pIAtoInfo);
        
        /// <summary>
        /// Gives callers an AtoInfo without creating the COM class themselves, so a new column can
        /// be filled and then handed to WriteAtoInfo.
        /// </summary>
        [DispId(11)]
        AtoInfo CreateAtoInfo();
        
        /// <summary>
        /// ReadProductSpecificData are used for reading Product Specific Data from FT 336 SW Product version 3 or later (Bora and later).
        /// </summary>
        /// <returns>ProductSpecificData @name=pIProductSpecificData,@type=ret,@dir=retval,@coclass=-1,@custom=default</returns>
        [DispId(12)]
        ProductSpecificData ReadProductSpecificData();
        
        /// <summary>
        /// The address is returned as a string, so its format and separators are whatever the
        /// component produces.
        /// </summary>
        [DispId(13)]
        string ReadWlanMacAddress();
        
        /// <summary>
        /// The addresses are grouped behind one IIpPassThroughAddress interface rather than
        /// returned as separate strings, so a single call yields the whole set.
        /// </summary>
        [DispId(14)]
        IIpPassThroughAddress ReadIpPassThroughAddresses();
        
        /// <summary>
        /// ReadRatBands, WriteRatBands and CreateRats are used for access of the RAT bands from ProductInfo API.
        /// </summary>
        /// <returns>Rats @name=pIRats,@type=ret,@dir=retval,@coclass=-1,@custom=default</returns>
        [DispId(15)]
        Rats ReadRatBands();
        
        /// <summary>
        /// Follows the same pattern as WriteAtoInfo. A Rats object from ReadRatBands or CreateRats
        /// is passed back here as an interface pointer.
        /// </summary>
        [DispId(16)]
        void WriteRatBands([MarshalAs(UnmanagedType.Interface)] [In] Rats pIRats);
        
        /// <summary>
        /// Supplies an empty Rats object for callers who want to write a band set without first
        /// reading the current one.
        /// </summary>
        [DispId(17)]
        Rats CreateRats();
        
        /// <summary>
        /// ReadProductInfo is used for reading information from FT 336 SW Product version 4.x or later.
        /// </summary>
        [DispId(18)]
        string ReadProductInfo([In] EnumInfoProduct eProductInfoTarget);
        
        /// <summary>
        /// Takes a raw int, and this declaration enforces no range. If the component rejects the
        /// value, the failing HRESULT is thrown as an exception.
        /// </summary>
        [DispId(19)]
        void WriteCsBandType([In] int lCsBandType);
        
        /// <summary>
        /// The int counterpart of WriteCsBandType. In IProductInfo2 this place is taken by
        /// WriteCsType and ReadCsType under DispIds 12 and 13, so the two interfaces cannot be
        /// swapped by DispId.
        /// </summary>
        [DispId(20)]
        int ReadCsBandType();
        
        /// <summary>
        /// Returns a DetailedCameraInfo interface rather than a string, so individual fields are
        /// read from that object.
        /// </summary>
        [DispId(21)]
        DetailedCameraInfo ReadDetailedCameraInfo();
        
        /// <summary>
        /// In COM interop an int[] return is marshalled from a SAFEARRAY by default. The component
        /// sets the length, so callers should take it from the array instead of assuming a fixed
        /// size.
        /// </summary>
        [DispId(22)]
        int[] ReadSpecialEncryptionData();

        /// <summary>
        /// Unlike the Read methods, this takes an int response type that selects what the returned
        /// VCoreCalibrations holds. No values are constrained by this declaration.
        /// </summary>
        [DispId(23)]
        VCoreCalibrations GetVCoreCalibrations([In] int lCalibrationResponseType);

        /// <summary>
        /// ROFS version details come back as a RofsVersions interface, not as a string, so each
        /// entry is read through that object.
        /// </summary>
        [DispId(24)]
        RofsVersions ReadRofsVersions();
        
        /// <summary>
        /// The firmware ID arrives as a plain string, with no parsing done on this side.
        /// </summary>
        [DispId(25)]
        string ReadFirmwareId();
        
        /// <summary>
        /// Returns an array because several startup reasons can be reported at once. It is
        /// marshalled from a SAFEARRAY of enum values, and callers should expect any number of
        /// elements.
        /// </summary>
        [DispId(26)]
        EnumStartupReason[] ReadStartupReason();
        
        /// <summary>
        /// Several content versions are grouped behind one ContentVersions interface, so a single
        /// call returns all of them.
        /// </summary>
        [DispId(27)]
        ContentVersions ReadContentVersions();
        
        /// <summary>
        /// Unlike ReadStartupReason, this yields a single enum value rather than an array.
        /// </summary>
        [DispId(28)]
        EnumResetReason ReadResetReason();
        
        /// <summary>
        /// The getter and setter share DispId 29 and take two consecutive vtable slots at this
        /// point, getter first. Moving the property shifts ReadDetailedBatteryInfo and every method
        /// after it.
        /// </summary>
        [DispId(29)]
        int ReceiveTimeOut
        {
            get;
            set;
        }
        
        /// <summary>
        /// Battery details come back through the IDetailedBatteryInfo interface, not as separate
        /// values.
        /// </summary>
        [DispId(30)]
        IDetailedBatteryInfo ReadDetailedBatteryInfo();
        
        /// <summary>
        /// The speed is returned as an EnumInfoMcuSpeed value. A value the enum does not name still
        /// converts, so callers should not assume it is one of the defined members.
        /// </summary>
        [DispId(31)]
        EnumInfoMcuSpeed ReadMcuSpeedVersion();
        
        /// <summary>
        /// Lifetime counters are returned as signed 32-bit ints, so readings are limited to the int
        /// range.
        /// </summary>
        [DispId(32)]
        int ReadLifetime();
        
        /// <summary>
        /// Same int range rule as ReadLifetime, applied to the reboot counter.
        /// </summary>
        [DispId(33)]
        int ReadLifetimeReboots();
        
        /// <summary>
        /// Same int range rule, applied to the update counter. This is the last slot, so members
        /// added after it leave every earlier slot in place.
        /// </summary>
        [DispId(34)]
        int ReadLifetimeUpdates();
    }
    
    /// <summary>
    /// The IProductInfo17 interface inherits from IProductInfo and IProductInfo2. IProductInfo17 is the
    /// default ProductInformation interface for LR2.1, This interface implements methods for reading
    /// information about FT 336 SW Product greater than 7.0 and some methods in IProductInfo and IProductInfo2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B20DB2B2-10CF-49BF-80D1-29EEEA7F72B2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IProductInfo17
    {
        /// <summary>
        /// ReadSerialNumber is used for reading serial numbers from FT 336 SW Product version 4.x or later.
        /// </summary>
        /// <param name="eSnTarget">File target</param>
        /// <returns>Returns a string containing the requested serial number @name=bstrSerialNumber,@type=ret,@dir=return</returns>
        [DispId(1)]
        string ReadSerialNumber([In] EnumInfoSerialNumber eSnTarget);
        
        /// <summary>
        /// Slots 1 to 34 of this interface repeat IProductInfo16 member for member and in the same
        /// order. The two differ only by the three 008_026 methods appended after
        /// ReadLifetimeUpdates.
        /// </summary>
        [DispId(2)]
        void WriteSerialNumber([In] EnumInfoSerialNumber eSnTarget, [MarshalAs(UnmanagedType.BStr)] [In] string bstrSerialNumber);
        
        /// <summary>
        /// Keeps the same DispId and slot as in IProductInfo16, so a caller that binds by DispId
        /// reaches the same method through either interface.
        /// </summary>
        [DispId(3)]
        string ReadVersion([In] EnumInfoVersion eVersionTarget);
        
        /// <summary>
        /// Writes through the same EnumInfoVersion targets that ReadVersion reads, and sends the
        /// data as a BSTR.
        /// </summary>
        [DispId(4)]
        void WriteVersion([In] EnumInfoVersion eVersionTarget, [MarshalAs(UnmanagedType.BStr)] [In] string bstrVersionData);
        
        /// <summary>
        /// Same EnumInfoProduction target selection as in IProductInfo16.
        /// </summary>
        [DispId(5)]
        string ReadProductionInfo([In] EnumInfoProduction eProductionTarget);
        
        /// <summary>
        /// Any rejection by the component is thrown as an exception, because PreserveSig is not
        /// set.
        /// </summary>
        [DispId(6)]
        void WriteProductionInfo([In] EnumInfoProduction eProductionTarget, [MarshalAs(UnmanagedType.BStr)] [In] string bstrProductionData);
        
        /// <summary>
        /// Kept at slot 7 so that the appended methods further down do not shift it.
        /// </summary>
        [DispId(7)]
        string ReadVersion2([In] EnumInfoVersion2 eVersionTarget);
        
        /// <summary>
        /// Returns a VARIANT whose runtime type must be checked. ReadVersions008_026 at DispId 37
        /// has the same shape.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadVersions([In] int lVersionTarget, [In] int lVersionTarget2);
        
        /// <summary>
        /// Returns the same AtoInfo interface type as the other versions, so objects can be shared
        /// between them.
        /// </summary>
        [DispId(9)]
        AtoInfo ReadAtoInfo();
        
        /// <summary>
        /// Accepts an AtoInfo from CreateAtoInfo or ReadAtoInfo as a bare interface pointer.
        /// </summary>
        [DispId(10)]
        void WriteAtoInfo([MarshalAs(UnmanagedType.Interface)] [In] AtoInfo pIAtoInfo);
        
        /// <summary>
        /// Provides a fresh AtoInfo to fill before calling WriteAtoInfo.
        /// </summary>
        [DispId(11)]
        AtoInfo CreateAtoInfo();
        
        /// <summary>
        /// ReadProductSpecificData are used for reading Product Specific Data from FT 336 SW Product version 3 or later (Bora and later).
        /// </summary>
        /// <returns>ProductSpecificData @name=pIProductSpecificData,@type=ret,@dir=retval,@coclass=-1,@custom=default</returns>
        [DispId(12)]
        ProductSpecificData ReadProductSpecificData();
        
        /// <summary>
        /// Read WLAN MAC address. Added at FT644 version 7.0
        /// </summary>
        /// <returns>String containing the information.</returns>
        [DispId(13)]
        string ReadWlanMacAddress();
        
        /// <summary>
        /// Read HW pass through addresses.
        /// </summary>
        /// <returns>IIpPassThroughAddress interface.</returns>
        [DispId(14)]
        IIpPassThroughAddress ReadIpPassThroughAddresses();
        
        /// <summary>
        /// The read half of the band read, create and write trio. Its Rats result can be changed
        /// and passed to WriteRatBands.
        /// </summary>
        [DispId(15)]
        Rats ReadRatBands();
        
        /// <summary>
        /// Passes the Rats object back as an interface pointer. Validation of the bands is left to
        /// the component, and a failure is thrown as an exception.
        /// </summary>
        [DispId(16)]
        void WriteRatBands([MarshalAs(UnmanagedType.Interface)] [In] Rats pIRats);
        
        /// <summary>
        /// Supplies an empty Rats object for building a band set from scratch.
        /// </summary>
        [DispId(17)]
        Rats CreateRats();
        
        /// <summary>
        /// ReadProductInfo is used for reading information from FT 336 SW Product version 4.x or later.
        /// </summary>
        [DispId(18)]
        string ReadProductInfo([In] EnumInfoProduct eProductInfoTarget);
        
        /// <summary>
        /// Raw int, with no range enforced by this declaration.
        /// </summary>
        [DispId(19)]
        void WriteCsBandType([In] int lCsBandType);
        
        /// <summary>
        /// Returns the value most recently stored by the component, as an int.
        /// </summary>
        [DispId(20)]
        int ReadCsBandType();
        
        /// <summary>
        /// Read detailed camera info. This information is used to check camera asic info for WCDMA silicon.
        /// Added at FT644 version 7.0.
        /// </summary>
        /// <returns>DetailedCameraInfo interface.</returns>
        [DispId(21)]
        DetailedCameraInfo ReadDetailedCameraInfo();
        
        /// <summary>
        /// Read special encryption data
        /// </summary>
        /// <returns>Array with encrypted values.</returns>
        [DispId(22)]
        int[] ReadSpecialEncryptionData();

        /// <summary>
        /// The int response type selects the content of the returned VCoreCalibrations, in the same
        /// way as in IProductInfo16.
        /// </summary>
        [DispId(23)]
        VCoreCalibrations GetVCoreCalibrations([In] int lCalibrationResponseType);
        
        /// <summary>
        /// Read detailed ROFS version information.
        /// Added in FT644 version 7.0.
        /// </summary>
        /// <returns>Column RofsVersions.</returns>
        [DispId(24)]
        RofsVersions ReadRofsVersions();
        
        /// <summary>
        /// Read product firmware ID string from S-record header.
        /// Added in FT644 version 7.0.
        /// </summary>
        /// <returns>String containing the firmware ID.</returns>
        [DispId(25)]
        string ReadFirmwareId();
        
        /// <summary>
        /// Read startup reason(s).
        /// Added in FT644 version 7.0.
        /// </summary>
        /// <returns>An array containing startup reason(s).</returns>
        [DispId(26)]
        EnumStartupReason[] ReadStartupReason();
        
        /// <summary>
        /// Read content versions.
        /// Added in FT644 version 7.0.
        /// </summary>
        /// <returns>Contents version interface.</returns>
        [DispId(27)]
        ContentVersions ReadContentVersions();
        
        /// <summary>
        /// Read reset reason.
        /// Added in FT644 version 7.0.
        /// </summary>
        /// <returns>Enumeration EnumResetReason containing the reset reason.</returns>
        [DispId(28)]
        EnumResetReason ReadResetReason();
        
        /// <summary>
        /// Occupies two slots here, getter then setter, between ReadResetReason and
        /// ReadDetailedBatteryInfo, exactly as in IProductInfo16.
        /// </summary>
        [DispId(29)]
        int ReceiveTimeOut
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read detailed battery information.
        /// Added in FT644 version 7.0.
        /// </summary>
        /// <returns>IDetailedBatteryInfo interface</returns>
        [DispId(30)]
        IDetailedBatteryInfo ReadDetailedBatteryInfo();
        
        /// <summary>
        /// Read MCU speed (slow, normal of fast) for information purposes.
        /// Added in FT644 version 7.0
        /// </summary>
        /// <returns>Enumeration EnumInfoMcuSpeed containing the MCU minimum speed.</returns>
        [DispId(31)]
        EnumInfoMcuSpeed ReadMcuSpeedVersion();
        
        /// <summary>
        /// Read lifetime.
        /// Added in FT644 version 7.0
        /// </summary>
        /// <returns>Int containing the value.</returns>
        [DispId(32)]
        int ReadLifetime();
        
        /// <summary>
        /// Read lifetime reboots.
        /// Added in FT644 version 7.0
        /// </summary>
        /// <returns>Int containing the value.</returns>
        [DispId(33)]
        int ReadLifetimeReboots();
        
        /// <summary>
        /// Read lifetime updates.
        /// Added in FT644 version 7.0
        /// </summary>
        /// <returns>Int containing the value.</returns>
        [DispId(34)]
        int ReadLifetimeUpdates();
        
        /// <summary>
        /// ReadVersion008_026 is used for reading information about from blocks 008, 009, 010 and 026 with EnumInfoVersion008_026 enumerator.
        /// Added in FT336 software version 3.
        /// </summary>
        /// <param name="eVersionTarget">Requested version information.</param>
        /// <returns>Version information string</returns>
        [DispId(35)]
        string ReadVersion008_026([In] EnumInfoVersion008_026 eVersionTarget);
        
        /// <summary>
        /// ReadVersion2_008_026 is used for reading information about from blocks 008, 009, 010 and 026 with EnumInfoVersion2_008_026 enumerator.
        /// Added in FT336 software version 3.
        /// </summary>
        /// <param name="eVersionTarget">Requested version information.</param>
        /// <returns>Version information string</returns>
        [DispId(36)]
        string ReadVersion2_008_026([In] EnumInfoVersion2_008_026 eVersionTarget);
        
        /// <summary>
        /// ReadVersions008_026 is used for reading information about from blocks 008, 009, 010 and 026 with ENUM_STRUCT_SW_VER or ENUM_STRUCT_SW_PKG_NAMES_2.
        /// Added in FT336 software version 3.
        /// </summary>
        /// <param name="lVersionTarget">Requested version information.</param>
        /// <param name="lVersionTarget2">Additional version information.</param>
        /// <returns>Version information</returns>
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadVersions008_026([In] int lVersionTarget, [In] int lVersionTarget2);
    }
    
    /// <summary>
    /// The IProductInfo2 interface inherits from IProductInfo. IProductInfo2 is the
    /// ProductInformation interface for FT336 SW Product version 3.x. With IProductInfo it provides methods for
    /// information reading of product serial number, product version, production type
    /// ,IMEI number, SIM meta information, security text, Bluetooth address, V-Core calibration values, version of
    /// HASP acceleration, RAT type, EAC and P-Key status.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7989C1F4-ECB3-476B-BF56-0E035D7C6BCF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IProductInfo2
    {
        /// <summary>
        /// ReadSerialNumber is used for reading serial numbers from FT 336 SW Product version 3.x.
        /// </summary>
        /// <param name="eSnTarget">File target (ENUM_SN_READ_SERIAL_NUMBER, ENUM_SN_READ_FACTORY_SERIAL_NUMBER, ENUM_SN_READ_DISTRIBUTION_PACKAGE_SERIAL_NUMBER,...)</param>
        /// <returns>Returns a string containing the requested serial number @name=bstrSerialNumber,@type=ret,@dir=return</returns>
        [DispId(1)]
        string ReadSerialNumber([In] EnumInfoSerialNumber eSnTarget);
        
        /// <summary>
        /// ReadVersion is used for reading several type of version information from FT 336 SW Product version 3.x.
        /// </summary>
        /// <param name="eVersionTarget">Requested version information @name=eVersionTarget,@type=in,@dir=in</param>
        /// <returns>Version information string @name=bstrVersionData,@type=ret,@dir=return</returns>
        [DispId(2)]
        string ReadVersion([In] EnumInfoVersion eVersionTarget);
        
        /// <summary>
        /// WriteVersion is used for writing several type of version information from FT 336 SW Product version 3.x.
        /// </summary>
        /// <param name="eVersionTarget">Version information target @name=eVersionTarget,@type=in,@dir=in</param>
        /// <param name="bstrVersionData">Data to be written @name=bstrVersionData,@type=in,@dir=in</param>
        [DispId(3)]
        void WriteVersion([In] EnumInfoVersion eVersionTarget, [MarshalAs(UnmanagedType.BStr)] [In] string bstrVersionData);
        
        /// <summary>
        /// ReadProductionInfo is used for reading production information from FT 336 SW Product version 3.x.
        /// </summary>
        /// <param name="eProductionTarget">Target data. @name=eProductionTarget,@type=in,@dir=in</param>
        /// <returns>Production data string @name=bstrProductionData,@type=ret,@dir=return</returns>
        [DispId(4)]
        string ReadProductionInfo([In] EnumInfoProduction eProductionTarget);
        
        /// <summary>
        /// WriteProductionInfo is used for writing production information for FT 336 SW Product version 4.x or later.
        /// </summary>
        /// <param name="eProductionTarget">Target data. @name=eProductionTarget,@type=in,@dir=in</param>
        /// <param name="bstrProductionData">Data to be written @name=bstrProductionData,@type=in,@dir=in</param>
        [DispId(5)]
        void WriteProductionInfo([In] EnumInfoProduction eProductionTarget, [MarshalAs(UnmanagedType.BStr)] [In] string bstrProductionData);
        
        /// <summary>
        /// ReadVersion2 is used for reading version information from FT 336 SW Product version 4.
        /// This method should be used for accessing (U)SIM meta info or Transfer key.
        /// </summary>
        /// <param name="eVersionTarget">Requested version information @name=eVersionTarget,@type=in,@dir=in</param>
        /// <returns>Version information string</returns>
        [DispId(6)]
        string ReadVersion2([In] EnumInfoVersion2 eVersionTarget);
        
        /// <summary>
        /// ReadVersions is used for reading version information from FT 336 SW Product version 4 with several enumerator values. 
        /// This method can be use e.g. to access LDR and OS names.
        /// </summary>
        /// <param name="lVersionTarget">Additional version information @name=lVersionTarget,@type=in,@dir=in</param>
        /// <param name="lVersionTarget2">Additional version information @name=lVersionTarget2,@type=in,@dir=in</param>
        /// <returns>Version information string @name=pvReturn,@type=ret,@dir=return</returns>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadVersions([In] int lVersionTarget, [In] int lVersionTarget2);
        
        /// <summary>
        /// ReadAtoInfo is used for reading version information from FT 336 SW Product version 4.
        /// </summary>
        /// <returns>AtoInfo column containing version information of all PPM and ASE parts @name=pIAtoInfo,@type=ret,@dir=retval,@coclass=-1,@custom=default</returns>
        [DispId(8)]
        AtoInfo ReadAtoInfo();
        
        /// <summary>
        /// WriteAtoInfo is used for writing PPM information to flash.
        /// </summary>
        /// <param name="pIAtoInfo">pointer to IAtoInfo column @name=pIAtoInfo,@type=in,@dir=in,@coclass=-1,@custom=default</param>
        [DispId(9)]
        void WriteAtoInfo([MarshalAs(UnmanagedType.Interface)] [In] AtoInfo pIAtoInfo);
        
        /// <summary>
        /// CreateAtoInfo Allocates new ATOInfo column
        /// </summary>
        /// <returns>pIAtoInfo ATO Column</returns>
        [DispId(10)]
        AtoInfo CreateAtoInfo();
        
        /// <summary>
        /// ReadProductSpecificData are used for reading Product Specific Data from FT 336 SW Product version 3.x.
        /// </summary>
        /// <returns>ProductSpecificData @name=pIProductSpecificData,@type=ret,@dir=retval,@coclass=-1,@custom=default</returns>
        [DispId(11)]
        ProductSpecificData ReadProductSpecificData();
        
        /// <summary>
        /// WriteCsType are used for writing CS type into NVD3
        /// </summary>
        [DispId(12)]
        void WriteCsType([In] int lCsType);
        
        /// <summary>
        /// ReadCsType are used for reading CS type from NVD3 or ProductInfo
        /// </summary>
        [DispId(13)]
        int ReadCsType();
        
        /// <summary>
        /// Read WLAN MAC address. Added at LR2.1 (639) version 25.15.beta.3 and LR1.9 (638) version 25.16.beta.5.
        /// </summary>
        /// <returns>String containing the information.</returns>
        [DispId(14)]
        string ReadWlanMacAddress();
        
        /// <summary>
        /// Read HW pass through addresses.
        /// </summary>
        /// <returns>IIpPassThroughAddress interface.</returns>
        [DispId(15)]
        IIpPassThroughAddress ReadIpPassThroughAddresses();
    }
}
