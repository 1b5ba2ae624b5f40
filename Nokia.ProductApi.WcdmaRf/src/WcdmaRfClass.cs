/*
 * Exposes a WCDMA radio tuning and measurement component, implemented outside the managed runtime,
 * as a creatable managed class. The class has no code of its own: each property getter is extern
 * and the runtime routes the call through the named COM interface to the native object, then wraps
 * the returned interface pointer for managed use. Each interface version from IWcdmaRf2 to
 * IWcdmaRf7 repeats the earlier accessors and adds a few. From IWcdmaRf5 onward some accessors
 * return a second-generation interface type instead of the first one. Callers pick a version by
 * casting an instance to that interface and then reading the sub-object they need.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.WcdmaRf
{
    /// <summary>
    /// With ComImport this GUID is the COM class identifier: constructing the class with new asks
    /// COM to create the registered native object under this id, and construction fails if nothing
    /// is registered for it.
    /// </summary>
    [Guid("98634559-D571-4B23-B7FA-EB2965AE7CC4")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class WcdmaRfClass : IWcdmaRf, WcdmaRf, IWcdmaRf2, IWcdmaRfProto, IWcdmaRf3, IWcdmaRf4, IWcdmaRf5, IWcdmaRf6, IWcdmaRf7
    {
        /// <summary>
        /// The IWcdmaRf2 group sets the base set of sub-objects: transmit gain tuning, channel
        /// filter, temperature sensor, amplifier bias, gain verification, receive gain, leakage
        /// self-tuning, band response, RF control, RSSI, RF info and power detector tuning. Each
        /// getter is a separate native call, so callers that use a sub-object repeatedly should
        /// keep the returned reference.
        /// </summary>
        extern WcdmaTxAgcTuning IWcdmaRf2.WcdmaTxAgcTuning
        {
            // The native getter returns an interface pointer, and marshalling it as Interface
            // gives the caller a runtime wrapper typed as the declared interface. A null pointer
            // from the native side comes back as null.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfChannelFilterCalibration IWcdmaRf2.WcdmaRfChannelFilterCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the temperature sensor calibration sub-object through the version-2 interface.
        /// The same-named accessors on later interfaces are separate calls through those
        /// interfaces.
        /// </summary>
        extern WcdmaTemperatureSensorCalibration IWcdmaRf2.WcdmaTemperatureSensorCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxPaBias IWcdmaRf2.WcdmaTxPaBias
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxAgcVerification IWcdmaRf2.WcdmaTxAgcVerification
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// In IWcdmaRf2 through IWcdmaRf4 this accessor has the first receive gain type. From
        /// IWcdmaRf5 it returns IWcdmaRxAgcCalibration2 instead.
        /// </summary>
        extern WcdmaRxAgcCalibration IWcdmaRf2.WcdmaRxAgcCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaLoLeakageSelfTuning IWcdmaRf2.WcdmaLoLeakageSelfTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxBandResponseCalibration IWcdmaRf2.WcdmaTxBandResponseCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The RF control accessor keeps the same return type in every version shown, so code
        /// written against IWcdmaRf2 for this sub-object can move to a later version without
        /// changing its types.
        /// </summary>
        extern WcdmaRfControl IWcdmaRf2.WcdmaRfControl
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRssi IWcdmaRf2.WcdmaRssi
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfInfo IWcdmaRf2.WcdmaRfInfo
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The power detector tuning sub-object is present from IWcdmaRf2 onward and keeps one type
        /// through IWcdmaRf7.
        /// </summary>
        extern WcdmaTxAgcPowerDetectorTuning IWcdmaRf2.WcdmaTxAgcPowerDetectorTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The IWcdmaRf3 group repeats every IWcdmaRf2 accessor with identical return types. The
        /// only difference is WcdmaActiveBand at the end of the group.
        /// </summary>
        extern WcdmaTxAgcTuning IWcdmaRf3.WcdmaTxAgcTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfChannelFilterCalibration IWcdmaRf3.WcdmaRfChannelFilterCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTemperatureSensorCalibration IWcdmaRf3.WcdmaTemperatureSensorCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxPaBias IWcdmaRf3.WcdmaTxPaBias
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxAgcVerification IWcdmaRf3.WcdmaTxAgcVerification
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRxAgcCalibration IWcdmaRf3.WcdmaRxAgcCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaLoLeakageSelfTuning IWcdmaRf3.WcdmaLoLeakageSelfTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxBandResponseCalibration IWcdmaRf3.WcdmaTxBandResponseCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same RF control type as in version 2. It is declared again because each interface needs
        /// its own implementation, even when the signature matches.
        /// </summary>
        extern WcdmaRfControl IWcdmaRf3.WcdmaRfControl
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRssi IWcdmaRf3.WcdmaRssi
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfInfo IWcdmaRf3.WcdmaRfInfo
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxAgcPowerDetectorTuning IWcdmaRf3.WcdmaTxAgcPowerDetectorTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// First version to expose the active band sub-object. Code that needs it must cast to
        /// IWcdmaRf3 or later, since IWcdmaRf2 has no such member.
        /// </summary>
        extern WcdmaActiveBand IWcdmaRf3.WcdmaActiveBand
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The IWcdmaRf4 group keeps all IWcdmaRf3 accessors unchanged and adds
        /// WcdmaR4TxBandResponse as its last member.
        /// </summary>
        extern WcdmaTxAgcTuning IWcdmaRf4.WcdmaTxAgcTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfChannelFilterCalibration IWcdmaRf4.WcdmaRfChannelFilterCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTemperatureSensorCalibration IWcdmaRf4.WcdmaTemperatureSensorCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxPaBias IWcdmaRf4.WcdmaTxPaBias
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxAgcVerification IWcdmaRf4.WcdmaTxAgcVerification
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRxAgcCalibration IWcdmaRf4.WcdmaRxAgcCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaLoLeakageSelfTuning IWcdmaRf4.WcdmaLoLeakageSelfTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Version 4 keeps the first-generation band response calibration type. The
        /// second-generation type starts at IWcdmaRf5.
        /// </summary>
        extern WcdmaTxBandResponseCalibration IWcdmaRf4.WcdmaTxBandResponseCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfControl IWcdmaRf4.WcdmaRfControl
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRssi IWcdmaRf4.WcdmaRssi
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfInfo IWcdmaRf4.WcdmaRfInfo
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxAgcPowerDetectorTuning IWcdmaRf4.WcdmaTxAgcPowerDetectorTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaActiveBand IWcdmaRf4.WcdmaActiveBand
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Added in IWcdmaRf4 next to the older band response calibration accessor. Both stay
        /// available in every later version, so a caller reaching band response data has two
        /// separate sub-objects to choose from.
        /// </summary>
        extern WcdmaR4TxBandResponse IWcdmaRf4.WcdmaR4TxBandResponse
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IWcdmaRf5 is where the return types first change. The transmit gain tuning getter
        /// returns IWcdmaTxAgcTuning2 instead of WcdmaTxAgcTuning, so code moving from version 4 to
        /// version 5 must update the types it stores.
        /// </summary>
        extern IWcdmaTxAgcTuning2 IWcdmaRf5.WcdmaTxAgcTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfChannelFilterCalibration IWcdmaRf5.WcdmaRfChannelFilterCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTemperatureSensorCalibration IWcdmaRf5.WcdmaTemperatureSensorCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxPaBias IWcdmaRf5.WcdmaTxPaBias
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxAgcVerification IWcdmaRf5.WcdmaTxAgcVerification
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Second-generation receive gain calibration type, used here and on IWcdmaRf6 and
        /// IWcdmaRf7.
        /// </summary>
        extern IWcdmaRxAgcCalibration2 IWcdmaRf5.WcdmaRxAgcCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Leakage self-tuning also moves to a second-generation type from version 5 onward.
        /// </summary>
        extern IWcdmaLoLeakageSelfTuning2 IWcdmaRf5.WcdmaLoLeakageSelfTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Band response calibration changes to IWcdmaTxBandResponseCalibration2 here. The separate
        /// R4 band response accessor further down this group keeps its version-4 type.
        /// </summary>
        extern IWcdmaTxBandResponseCalibration2 IWcdmaRf5.WcdmaTxBandResponseCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfControl IWcdmaRf5.WcdmaRfControl
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// RSSI keeps the first-generation type in versions 5 and 6. Only IWcdmaRf7 changes it.
        /// </summary>
        extern WcdmaRssi IWcdmaRf5.WcdmaRssi
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfInfo IWcdmaRf5.WcdmaRfInfo
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxAgcPowerDetectorTuning IWcdmaRf5.WcdmaTxAgcPowerDetectorTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaActiveBand IWcdmaRf5.WcdmaActiveBand
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaR4TxBandResponse IWcdmaRf5.WcdmaR4TxBandResponse
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Signal-to-noise measurement first appears in IWcdmaRf5 and keeps the same type through
        /// IWcdmaRf7.
        /// </summary>
        extern WcdmaSnrMeasurement IWcdmaRf5.WcdmaSnrMeasurement
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The IWcdmaRf6 group has the same member names and return types as IWcdmaRf5. The two
        /// differ only in interface identity, so a cast to IWcdmaRf6 gives nothing more from this
        /// class than IWcdmaRf5 does.
        /// </summary>
        extern IWcdmaTxAgcTuning2 IWcdmaRf6.WcdmaTxAgcTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfChannelFilterCalibration IWcdmaRf6.WcdmaRfChannelFilterCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTemperatureSensorCalibration IWcdmaRf6.WcdmaTemperatureSensorCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxPaBias IWcdmaRf6.WcdmaTxPaBias
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxAgcVerification IWcdmaRf6.WcdmaTxAgcVerification
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same second-generation receive gain type as in version 5.
        /// </summary>
        extern IWcdmaRxAgcCalibration2 IWcdmaRf6.WcdmaRxAgcCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern IWcdmaLoLeakageSelfTuning2 IWcdmaRf6.WcdmaLoLeakageSelfTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern IWcdmaTxBandResponseCalibration2 IWcdmaRf6.WcdmaTxBandResponseCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfControl IWcdmaRf6.WcdmaRfControl
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRssi IWcdmaRf6.WcdmaRssi
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfInfo IWcdmaRf6.WcdmaRfInfo
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxAgcPowerDetectorTuning IWcdmaRf6.WcdmaTxAgcPowerDetectorTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaActiveBand IWcdmaRf6.WcdmaActiveBand
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The R4 band response type is unchanged from version 4.
        /// </summary>
        extern WcdmaR4TxBandResponse IWcdmaRf6.WcdmaR4TxBandResponse
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaSnrMeasurement IWcdmaRf6.WcdmaSnrMeasurement
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The IWcdmaRf7 group keeps the version-5 second-generation types, changes RSSI to
        /// IWcdmaRssi2 and adds WcdmaTxPowerTuning. It is the only interface here that reaches
        /// every sub-object type the class exposes.
        /// </summary>
        extern IWcdmaTxAgcTuning2 IWcdmaRf7.WcdmaTxAgcTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfChannelFilterCalibration IWcdmaRf7.WcdmaRfChannelFilterCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTemperatureSensorCalibration IWcdmaRf7.WcdmaTemperatureSensorCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxPaBias IWcdmaRf7.WcdmaTxPaBias
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxAgcVerification IWcdmaRf7.WcdmaTxAgcVerification
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Receive gain calibration through the version-7 interface, still the second-generation
        /// type.
        /// </summary>
        extern IWcdmaRxAgcCalibration2 IWcdmaRf7.WcdmaRxAgcCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern IWcdmaLoLeakageSelfTuning2 IWcdmaRf7.WcdmaLoLeakageSelfTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern IWcdmaTxBandResponseCalibration2 IWcdmaRf7.WcdmaTxBandResponseCalibration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfControl IWcdmaRf7.WcdmaRfControl
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Only IWcdmaRf7 returns IWcdmaRssi2. A caller that needs it must cast to this interface,
        /// because the RSSI getters on IWcdmaRf2 through IWcdmaRf6 return the older WcdmaRssi type.
        /// </summary>
        extern IWcdmaRssi2 IWcdmaRf7.WcdmaRssi
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaRfInfo IWcdmaRf7.WcdmaRfInfo
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaTxAgcPowerDetectorTuning IWcdmaRf7.WcdmaTxAgcPowerDetectorTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Active band sub-object with the type it has had since version 3.
        /// </summary>
        extern WcdmaActiveBand IWcdmaRf7.WcdmaActiveBand
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        extern WcdmaR4TxBandResponse IWcdmaRf7.WcdmaR4TxBandResponse
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Signal-to-noise measurement, declared again for version 7 with its version-5 type.
        /// </summary>
        extern WcdmaSnrMeasurement IWcdmaRf7.WcdmaSnrMeasurement
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Transmit power tuning is reachable only through IWcdmaRf7. Casting to any earlier
        /// interface gives no access to it, so tools that need it require a native object
        /// supporting this version.
        /// </summary>
        extern WcdmaTxPowerTuning IWcdmaRf7.WcdmaTxPowerTuning
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
