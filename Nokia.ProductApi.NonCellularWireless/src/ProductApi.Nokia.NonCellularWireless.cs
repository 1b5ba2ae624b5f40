/*
 * Declares managed proxies for COM classes that configure a WLAN device, measure receive results,
 * tune and calibrate transmission, read and write EEPROM data, and scan, join, create or leave
 * networks. Each class is a ComImport type with a class GUID, so constructing it with new asks COM
 * to create that coclass, and each extern InternalCall method forwards to the matching member of
 * the COM object rather than running managed code. Value objects tie the classes together:
 * WlanCost3Size4TxClass produces and accepts WlanCost3Size4TxTuningValues objects, and
 * WlanEepromDataClass produces and accepts WlanEepromDataValues objects, so callers read or create
 * a value object, change it, then pass it back to the write method.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless
{
   /// <summary>
   /// Proxy for the WLAN configuration coclass, reachable through IWlanConfiguration,
   /// WlanConfiguration and IWlanConfiguration2. TypeLibType 2 is the FCanCreate flag, which marks
   /// the coclass as creatable by new. ClassInterfaceType.None means the runtime makes no class
   /// interface of its own, so callers see only the listed interfaces. The public virtual members
   /// serve the first interface and class references, while the explicit IWlanConfiguration2
   /// members further down serve callers holding that second interface.
   /// </summary>
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.GuidAttribute("282BED05-3FC3-4D3F-A11C-115451BFD63E")]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
   [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   public class WlanConfigurationClass : IWlanConfiguration, WlanConfiguration, IWlanConfiguration2
   {
      
      /// <summary>
      /// The return value comes back as a BSTR, which the marshaler turns into a managed string.
      /// Calls made on a class reference reach this member and not the explicit IWlanConfiguration2
      /// version.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(1)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  string ReadMacAddress();
      
      /// <summary>
      /// The address travels as a BSTR. Its format is checked by the COM object, not here, so any
      /// string is passed on unchanged.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(2)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void WriteMacAddress([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddress);
      
      /// <summary>
      /// Returns the enum value reported by the COM object. It pairs with SetPowerSaveMode, which
      /// takes the same enum type.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  EnumWlanPowerSaveMode GetPowerSaveMode();
      
      /// <summary>
      /// Sets the mode that GetPowerSaveMode reads back. Passing a value outside the enum's
      /// declared members still marshals as its integer.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void SetPowerSaveMode([global::System.Runtime.InteropServices.InAttribute()] EnumWlanPowerSaveMode ePowerSaveMode);
      
      /// <summary>
      /// There is no matching getter in this class. The power state can be set but not read through
      /// these members.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(5)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void SetPowerState([global::System.Runtime.InteropServices.InAttribute()] EnumWlanPowerState ePowerState);
      
     /// <summary>
     /// This first-interface version returns an enum. The IWlanConfiguration2 version returns an
     /// IWlanTypeInformation interface instead, and that difference in return type is why the two
     /// must exist as separate members.
     /// </summary>
     [global::System.Runtime.InteropServices.DispIdAttribute(6)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  EnumWlanType ReadWlanType();
      
      /// <summary>
      /// The version information comes back as a COM interface pointer, which the marshaler wraps
      /// in a runtime callable wrapper typed as IWlanVersionInformation.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(7)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  IWlanVersionInformation ReadVersionInfo();
      
      /// <summary>
      /// This explicit implementation is only reachable through an IWlanConfiguration2 reference. A
      /// call on the class itself binds to the public ReadMacAddress above. It carries no DispId,
      /// so the dispatch identity comes from the interface declaration.
      /// </summary>
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      extern string global::Nokia.ProductApi.NonCellularWireless.IWlanConfiguration2.ReadMacAddress();
      
      /// <summary>
      /// Only callers holding IWlanConfiguration2 reach this member. The address is marshaled as a
      /// BSTR, the same as in the public WriteMacAddress.
      /// </summary>
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      extern void global::Nokia.ProductApi.NonCellularWireless.IWlanConfiguration2.WriteMacAddress([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddress);
      
      /// <summary>
      /// This is the IWlanConfiguration2 entry for reading the power-save mode. Its signature
      /// matches the public GetPowerSaveMode.
      /// </summary>
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      extern EnumWlanPowerSaveMode global::Nokia.ProductApi.NonCellularWireless.IWlanConfiguration2.GetPowerSaveMode();
      
      /// <summary>
      /// This is the IWlanConfiguration2 entry for setting the power-save mode, taking the same
      /// enum as the public SetPowerSaveMode.
      /// </summary>
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      extern void global::Nokia.ProductApi.NonCellularWireless.IWlanConfiguration2.SetPowerSaveMode([global::System.Runtime.InteropServices.InAttribute()] EnumWlanPowerSaveMode ePowerSaveMode);
      
      /// <summary>
      /// This is the IWlanConfiguration2 entry for setting the power state. It takes the same
      /// EnumWlanPowerState as the public member.
      /// </summary>
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      extern void global::Nokia.ProductApi.NonCellularWireless.IWlanConfiguration2.SetPowerState([global::System.Runtime.InteropServices.InAttribute()] EnumWlanPowerState ePowerState);

      /// <summary>
      /// Unlike the public ReadWlanType, which returns EnumWlanType, this member returns an
      /// IWlanTypeInformation interface pointer. Code that needs that richer result must cast the
      /// object to IWlanConfiguration2 first.
      /// </summary>
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      extern global::Nokia.ProductApi.NonCellularWireless.IWlanTypeInformation global::Nokia.ProductApi.NonCellularWireless.IWlanConfiguration2.ReadWlanType();

      /// <summary>
      /// This is the IWlanConfiguration2 entry for the version interface, marshaled as an interface
      /// pointer just like the public ReadVersionInfo.
      /// </summary>
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      extern global::Nokia.ProductApi.NonCellularWireless.IWlanVersionInformation global::Nokia.ProductApi.NonCellularWireless.IWlanConfiguration2.ReadVersionInfo();

      /// <summary>
      /// Public member added alongside the IWlanConfiguration2 methods. It returns a BSTR,
      /// marshaled to a string, and has no DispId attribute.
      /// </summary>
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern string GetMibMacAddress();

      /// <summary>
      /// Counterpart of GetMibMacAddress. The address is passed in as a BSTR.
      /// </summary>
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern void SetMibMacAddress([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddress);

      /// <summary>
      /// Takes no arguments and returns nothing. Any failure reported by the COM object surfaces as
      /// an exception raised by the interop layer.
      /// </summary>
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern void ResetWlan();
     
   }
      
   /// <summary>
   /// Proxy for the receive-measurement coclass, reachable through IWlanCost3Rx and WlanCost3Rx. It
   /// has the same creatable flag and no class interface as the configuration class above.
   /// </summary>
   [global::System.Runtime.InteropServices.ComImport()]
   [global::System.Runtime.InteropServices.GuidAttribute("342F6341-C81A-461E-B911-D2F142F51DF9")]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
   [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   public class WlanCost3RxClass : IWlanCost3Rx, WlanCost3Rx
   {
      
      /// <summary>
      /// Returns a 32-bit integer straight from the COM object. No scaling or range is applied on
      /// the managed side.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(1)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int GetSignalQuality();

      /// <summary>
      /// Returns a raw 32-bit integer, like GetSignalQuality. Its units are defined by the COM
      /// object, not by this code.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(2)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int GetSignalStrength();

      /// <summary>
      /// Starts a receive test on the given channel number using the chosen sequence-numbering
      /// mode. Results are fetched afterwards with GetRxPerResults, and the measurement is cleared
      /// with ClearRxPerResult.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern void StartRxPer([global::System.Runtime.InteropServices.InAttribute()] int lChannel, [global::System.Runtime.InteropServices.InAttribute()] EnumWlanSequenceNumberingMode eSequenceNumberingMode);

      /// <summary>
      /// Returns the results collected since StartRxPer, wrapped as an IWlanRxPerResults interface
      /// pointer.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  IWlanRxPerResults GetRxPerResults();

      /// <summary>
      /// Takes no arguments. It is the stop call that goes with StartRxPer.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(5)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern void StopRx();
          
      /// <summary>
      /// Discards the collected receive results. GetRxPerResults only reflects data gathered after
      /// this call.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(6)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void ClearRxPerResult();

      /// <summary>
      /// Returns a plain 32-bit integer, separate from the two signal getters above.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(7)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int ReadRssi();

   }
      
   /// <summary>
   /// Proxy for the transmit tuning and calibration coclass. It hands out
   /// WlanCost3Size4TxTuningValues objects for editing and takes them back, and it runs the
   /// burst-test and power-calibration sequences.
   /// </summary>
   [global::System.Runtime.InteropServices.ComImport()]
   [global::System.Runtime.InteropServices.GuidAttribute("4F71AFB1-4D4F-4890-8CFC-36C9D4E45025")]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
   [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   public class WlanCost3Size4TxClass : IWlanCost3Size4Tx, WlanCost3Size4Tx
   {
      
      /// <summary>
      /// Returns a fresh tuning-values object as a COM interface. Callers fill it in through its
      /// indexed accessors and then pass it to WriteTxTuningValues.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(1)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  WlanCost3Size4TxTuningValues CreateTxTuningValues();

      /// <summary>
      /// Returns the tuning values currently held by the device, in the same value-object type that
      /// CreateTxTuningValues produces.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(2)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  WlanCost3Size4TxTuningValues ReadTxTuningValues();

      /// <summary>
      /// Accepts a tuning-values object obtained from CreateTxTuningValues or ReadTxTuningValues.
      /// It is marshaled as an interface pointer, so the COM side reads it through its own
      /// accessors.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern void WriteTxTuningValues([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] WlanCost3Size4TxTuningValues pIWlanCost3Size4TxTuningValues);

      /// <summary>
      /// Takes a channel number as a 32-bit integer and is paired with StopTxBurstTest.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern void StartTxBurstTest([global::System.Runtime.InteropServices.InAttribute()] int lChannel);

      /// <summary>
      /// Stop call paired with StartTxBurstTest. It takes no arguments.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(5)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern void StopTxBurstTest();
      
      /// <summary>
      /// Returns the gain values wrapped as a WlanCost3Size4TxGainValues interface.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(6)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  WlanCost3Size4TxGainValues ReadTxGainValues();

      /// <summary>
      /// Writes a single double-precision gain value. It is marshaled as an 8-byte floating-point
      /// number.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(7)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern void WriteTxGainValue([global::System.Runtime.InteropServices.InAttribute()] double dGain);

      /// <summary>
      /// Begins power calibration. The results are only returned by StopPowerCalibration, so the
      /// two calls must be made as a pair in that order.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(8)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern void StartPowerCalibration();

      /// <summary>
      /// Ends calibration and returns its results as a WlanCost3Size4TxPowerCalibrationResults
      /// interface.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(9)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern WlanCost3Size4TxPowerCalibrationResults StopPowerCalibration();

   }
      
   /// <summary>
   /// Proxy for the tuning-values object. Each value is an indexed COM property exposed as a
   /// get_/set_ method pair that shares one DispId, which is how property get and put halves of the
   /// same dispatch member are identified.
   /// </summary>
   [global::System.Runtime.InteropServices.ComImport()]
   [global::System.Runtime.InteropServices.GuidAttribute("58CEF3C5-7BAB-4F26-A251-A2646183C746")]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
   [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   public class WlanCost3Size4TxTuningValuesClass : IWlanCost3Size4TxTuningValues, WlanCost3Size4TxTuningValues
   {
      
      /// <summary>
      /// Indexed by a power-amplifier bias enum rather than an integer. It shares DispId 8 with
      /// set_PaBias.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(8)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int get_PaBias([global::System.Runtime.InteropServices.InAttribute()] EnumWlanPowerAmplifierBias eBias);
      
      /// <summary>
      /// The enum argument picks the entry to change and the int argument is the new value. The
      /// out-style name is only a parameter name, since the value is passed in.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(8)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void set_PaBias([global::System.Runtime.InteropServices.InAttribute()] EnumWlanPowerAmplifierBias eBias, [global::System.Runtime.InteropServices.InAttribute()] int plPaBias);
      
      /// <summary>
      /// Indexed getter. Index range checking is done by the COM object, so an out-of-range index
      /// surfaces as an interop exception.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(10)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int get_ChannelGainAdjustment([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
      
      /// <summary>
      /// Setter half of DispId 10: the first argument is the index, the second the value to store.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(10)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void set_ChannelGainAdjustment([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int plChannelGainAdjustment);
      
      /// <summary>
      /// Indexed getter sharing DispId 12 with set_VgaGainStep.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(12)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int get_VgaGainStep([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
      
      /// <summary>
      /// Stores plGainStep at lIndex. It is the put half of DispId 12.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(12)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void set_VgaGainStep([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int plGainStep);
      
      /// <summary>
      /// Indexed getter. It is the get half of DispId 13.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(13)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int get_ConstellationBpsk([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
      
      /// <summary>
      /// Stores plBpskValue at lIndex. It is the put half of DispId 13.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(13)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void set_ConstellationBpsk([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int plBpskValue);
      
      /// <summary>
      /// Indexed getter sharing DispId 14 with the setter below.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(14)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int get_ConstellationQpsk([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
      
      /// <summary>
      /// Stores plQpskValue at lIndex. It is the put half of DispId 14.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(14)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void set_ConstellationQpsk([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int plQpskValue);
      
      /// <summary>
      /// Indexed getter. It is the get half of DispId 15.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(15)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int get_ConstellationQam16([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
      
      /// <summary>
      /// Stores plQam16Value at lIndex. It is the put half of DispId 15.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(15)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void set_ConstellationQam16([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int plQam16Value);
      
      /// <summary>
      /// Indexed getter. It is the get half of DispId 16.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(16)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int get_ConstellationQam64([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
      
      /// <summary>
      /// Stores plQam64Value at lIndex. It is the put half of DispId 16.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(16)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void set_ConstellationQam64([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int plQam64Value);
      
      /// <summary>
      /// Indexed getter. It is the get half of DispId 17.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(17)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int get_Constellation11b([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
      
      /// <summary>
      /// Stores pl11bValue at lIndex. It is the put half of DispId 17.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(17)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void set_Constellation11b([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int pl11bValue);
      
      /// <summary>
      /// Indexed getter. It is the get half of DispId 18.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(18)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int get_RfPowerLimitOfdm([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
      
      /// <summary>
      /// Stores plPlOfdmValue at lIndex. It is the put half of DispId 18.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(18)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void set_RfPowerLimitOfdm([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int plPlOfdmValue);
      
      /// <summary>
      /// Indexed getter. It is the get half of DispId 19.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(19)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int get_RfPowerLimitCck([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
      
      /// <summary>
      /// Stores plPlCckValue at lIndex. It is the put half of DispId 19, and changes only take
      /// effect on the device once the object is passed to WriteTxTuningValues.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(19)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void set_RfPowerLimitCck([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int plPlCckValue);
      
   }
      
   /// <summary>
   /// Proxy for the EEPROM access coclass. It reads blocks into WlanEepromDataValues objects and
   /// writes such objects back.
   /// </summary>
   [global::System.Runtime.InteropServices.ComImport()]
   [global::System.Runtime.InteropServices.GuidAttribute("9D977FE6-31B8-49EB-82A9-10E71FC5132D")]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
   [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   public class WlanEepromDataClass : IWlanEepromData, WlanEepromData
   {
      
      /// <summary>
      /// Returns an empty values object for building data to pass to Write.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(1)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  WlanEepromDataValues CreateEepromDataValues();
      
      /// <summary>
      /// Reads lDataCount items starting at lOffset within the area selected by lId, returning them
      /// as a values object whose Data array holds the items.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(2)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  WlanEepromDataValues Read([global::System.Runtime.InteropServices.InAttribute()] int lId, [global::System.Runtime.InteropServices.InAttribute()] int lOffset, [global::System.Runtime.InteropServices.InAttribute()] int lDataCount);
      
      /// <summary>
      /// Writes the contents of a values object. The call passes no id or offset of its own, so
      /// where the data lands is decided by the COM object from the values object.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern void Write([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] WlanEepromDataValues pIWlanEepromDataValues);
      
   }
      
   /// <summary>
   /// Proxy for the EEPROM data container. Its single Data property holds an array of 32-bit
   /// integers and is exposed as a get/put pair on DispId 4.
   /// </summary>
   [global::System.Runtime.InteropServices.ComImport()]
   [global::System.Runtime.InteropServices.GuidAttribute("B3DF8748-4225-4167-96A0-77C1A4152215")]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
   [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   public class WlanEepromDataValuesClass : IWlanEepromDataValues, WlanEepromDataValues
   {
      
      /// <summary>
      /// Returns the stored items as a managed int array. With no MarshalAs attribute, the default
      /// COM array marshaling applies.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  int[] get_Data();
      
      /// <summary>
      /// The array is passed by reference, so the marshaler may hand a different array back to the
      /// caller's variable when the call returns.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void set_Data([global::System.Runtime.InteropServices.InAttribute()] ref int[] arrayEepromData);
      
   }
      
   /// <summary>
   /// Proxy for the network-operations coclass, reachable through IWlanNetworkOperations,
   /// WlanNetworkOperations and IWlanNetworkOperations2. As with the configuration class, public
   /// virtual members serve the first interface and explicit members serve IWlanNetworkOperations2.
   /// </summary>
   [global::System.Runtime.InteropServices.ComImport()]
   [global::System.Runtime.InteropServices.GuidAttribute("58DAF72E-DBD8-4C46-8ECB-46515E58AB92")]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
   [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   public class WlanNetworkOperationsClass : IWlanNetworkOperations, WlanNetworkOperations, IWlanNetworkOperations2
   {
      
      /// <summary>
      /// Returns found networks as an IWlanNetworks interface. The SSID travels as a BSTR,
      /// alongside a scan-type enum.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(1)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  IWlanNetworks ScanWlanNetworks([global::System.Runtime.InteropServices.InAttribute()] EnumWlanScanType eScanType, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSsId);
      
      /// <summary>
      /// Joins the network identified by the BSSID string, marshaled as a BSTR. The BSSID of a
      /// network found by ScanWlanNetworks would be the usual input.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(2)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void ConnectNetwork([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBssid);
      
      /// <summary>
      /// Passes five 32-bit integers and an SSID BSTR to the COM object in the declared order.
      /// Swapping arguments compiles without error because all five integers share one type.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void CreateNetwork([global::System.Runtime.InteropServices.InAttribute()] int lAtimWindow, [global::System.Runtime.InteropServices.InAttribute()] int lBeaconInterval, [global::System.Runtime.InteropServices.InAttribute()] int lBasicRateSet, [global::System.Runtime.InteropServices.InAttribute()] int lSupportedRateSet, [global::System.Runtime.InteropServices.InAttribute()] int lChannel, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSsId);
      
      /// <summary>
      /// Takes no arguments. It is the counterpart of ConnectNetwork and CreateNetwork.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  void DisconnectNetwork();

      /// <summary>
      /// Explicit IWlanNetworkOperations2 version of the scan, with the same signature as the
      /// public one. It is only reachable through that interface.
      /// </summary>
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      extern global::Nokia.ProductApi.NonCellularWireless.IWlanNetworks global::Nokia.ProductApi.NonCellularWireless.IWlanNetworkOperations2.ScanWlanNetworks([global::System.Runtime.InteropServices.InAttribute()] EnumWlanScanType eScanType, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSsId);
      
      /// <summary>
      /// Explicit IWlanNetworkOperations2 version of ConnectNetwork. It is only reachable through
      /// that interface.
      /// </summary>
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      extern void global::Nokia.ProductApi.NonCellularWireless.IWlanNetworkOperations2.ConnectNetwork([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBssid);
      
      /// <summary>
      /// Explicit IWlanNetworkOperations2 version of CreateNetwork, with the same six arguments in
      /// the same order.
      /// </summary>
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      extern void global::Nokia.ProductApi.NonCellularWireless.IWlanNetworkOperations2.CreateNetwork([global::System.Runtime.InteropServices.InAttribute()] int lAtimWindow, [global::System.Runtime.InteropServices.InAttribute()] int lBeaconInterval, [global::System.Runtime.InteropServices.InAttribute()] int lBasicRateSet, [global::System.Runtime.InteropServices.InAttribute()] int lSupportedRateSet, [global::System.Runtime.InteropServices.InAttribute()] int lChannel, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSsId);
      
      /// <summary>
      /// Explicit IWlanNetworkOperations2 version of DisconnectNetwork.
      /// </summary>
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      extern void global::Nokia.ProductApi.NonCellularWireless.IWlanNetworkOperations2.DisconnectNetwork();

      /// <summary>
      /// Public scan taking only an SSID BSTR and no scan-type enum. It returns IWlanUserNetworks
      /// rather than IWlanNetworks and has no DispId attribute.
      /// </summary>
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      public virtual extern  IWlanUserNetworks ScanWlanUserNetworks([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSsId);
   }
}
