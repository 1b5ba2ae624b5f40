/*
 * Exposes a native COM charging component to .NET code through runtime-callable-wrapper
 * declarations, with no managed logic of its own. A caller creates the object through the
 * EnergyManagementCharging interface, whose CoClass attribute sends construction to
 * EnergyManagementChargingClass, and then works through one of the versioned interfaces the class
 * lists. Every member is an extern InternalCall stub, so the runtime forwards each call to the
 * native object and turns a failing HRESULT into an exception. One native object answers for five
 * charging interface versions and five USB charging versions, and which overload or return type a
 * caller gets depends on the reference type it holds.
 */
namespace Nokia.ProductApi.EnergyManagement
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of the CoClass attribute, `new EnergyManagementCharging()` compiles into creating
    /// EnergyManagementChargingClass, so callers can program against an interface and still
    /// construct it. Inheriting IEnergyManagementCharging5 means such a reference sees the fifth
    /// version, and through it GetUsbCharging returns IUsbCharging5.
    /// </summary>
    [ComImport, CoClass(typeof(EnergyManagementChargingClass)), Guid("53C5478C-5A05-4BA3-8E29-5D23F8ABB7E6")]
    public interface EnergyManagementCharging : IEnergyManagementCharging5
    {
    }

    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the native object, and
    /// FCanCreate marks it as creatable. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach the object only through the listed interfaces. Public virtual
    /// members implement any listed interface member with the same signature that has no explicit
    /// implementation below, while the explicit ones bind each versioned interface on its own. No
    /// state is kept on the managed side.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A6FAD532-D64A-401F-BD9E-2DE3919F56D9")]
    public class EnergyManagementChargingClass : IEnergyManagementCharging, EnergyManagementCharging, IEnergyManagementCharging2, IEnergyManagementCharging3, IEnergyManagementCharging4, IEnergyManagementCharging5, IUsbCharging, IUsbCharging2, IUsbCharging3, IUsbCharging4, IUsbCharging5
    {
        /// <summary>
        /// DispId values are the dispatch identifiers used by IDispatch late binding; early-bound
        /// calls through an interface reference use the vtable instead. The argument is marked In,
        /// so it is marshalled only toward the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SetChargeSwitch([In] EnumEnergyManagementChargeSwitch eChargeSwitch);
        /// <summary>
        /// One of two public SetChargingControl overloads. The compiler picks this one for an
        /// EnumEnergyManagementChargingControl argument, while an
        /// EnumEnergyManagementUsbChargingControl argument selects the overload further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SetChargingControl([In] EnumEnergyManagementChargingControl eChargingControl);
        /// <summary>
        /// The getter paired with the enum-typed SetChargingControl above; the native integer
        /// result is returned as the enum without any managed range check.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EnumEnergyManagementChargingControl GetChargingControl();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EnumEnergyManagementChargerStatus GetChargerStatus();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVbatLimit([In] EnumEnergyManagementVbatLimit eVbatLimit);
        /// <summary>
        /// Frequency and value go together in one call, so a caller changing only one of them still
        /// has to pass both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void SetPwmControl([In] EnumEnergyManagementPwmFrequency ePwmFrequency, [In] int lPwmValue);
        /// <summary>
        /// Returns two values through out parameters instead of a return value. After a successful
        /// call both are assigned; on a failing HRESULT an exception is thrown before the caller
        /// can use them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void GetPwmControl(out EnumEnergyManagementPwmFrequency pePwmFrequency, out int plPwmValue);
        /// <summary>
        /// The measurement getters return doubles straight from the native side, and managed code
        /// does no scaling or averaging.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetBatteryCurrent();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetChargerCurrent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern double GetChargerVoltage();
        /// <summary>
        /// Explicit implementations for IEnergyManagementCharging2 start here. They carry no DispId
        /// and bind only when the caller holds an IEnergyManagementCharging2 reference. They repeat
        /// the base method set so that every member of that interface maps to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging2.SetChargeSwitch([In] EnumEnergyManagementChargeSwitch eChargeSwitch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging2.SetChargingControl([In] EnumEnergyManagementChargingControl eChargingControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEnergyManagementChargingControl IEnergyManagementCharging2.GetChargingControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEnergyManagementChargerStatus IEnergyManagementCharging2.GetChargerStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging2.SetVbatLimit([In] EnumEnergyManagementVbatLimit eVbatLimit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging2.SetPwmControl([In] EnumEnergyManagementPwmFrequency ePwmFrequency, [In] int lPwmValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging2.GetPwmControl(out EnumEnergyManagementPwmFrequency pePwmFrequency, out int plPwmValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging2.GetBatteryCurrent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging2.GetChargerCurrent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging2.GetChargerVoltage();
        /// <summary>
        /// AverageSamples has no public counterpart on the class, so it can be read or written only
        /// through an IEnergyManagementCharging2 to IEnergyManagementCharging5 reference. The
        /// setter value is marked In, and no range is enforced in managed code.
        /// </summary>
        extern int IEnergyManagementCharging2.AverageSamples { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Public DispId 12 and 13 members appear alongside the second version. They implement any
        /// same-signature interface member that has no explicit implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern double GetBackupBatteryVoltage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void SetSleepingControl([In] EnumEnergyManagementSleepingControl eSleepingControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging2.GetBackupBatteryVoltage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging2.SetSleepingControl([In] EnumEnergyManagementSleepingControl eSleepingControl);
        /// <summary>
        /// The third-version explicit set has the same shape as the second, plus GetBatteryBar
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging3.SetChargeSwitch([In] EnumEnergyManagementChargeSwitch eChargeSwitch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging3.SetChargingControl([In] EnumEnergyManagementChargingControl eChargingControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEnergyManagementChargingControl IEnergyManagementCharging3.GetChargingControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEnergyManagementChargerStatus IEnergyManagementCharging3.GetChargerStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging3.SetVbatLimit([In] EnumEnergyManagementVbatLimit eVbatLimit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging3.SetPwmControl([In] EnumEnergyManagementPwmFrequency ePwmFrequency, [In] int lPwmValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging3.GetPwmControl(out EnumEnergyManagementPwmFrequency pePwmFrequency, out int plPwmValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging3.GetBatteryCurrent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging3.GetChargerCurrent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging3.GetChargerVoltage();
        extern int IEnergyManagementCharging3.AverageSamples { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging3.GetBackupBatteryVoltage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging3.SetSleepingControl([In] EnumEnergyManagementSleepingControl eSleepingControl);
        /// <summary>
        /// The native side returns a COM interface pointer. MarshalAs(UnmanagedType.Interface)
        /// makes the runtime hand it back as an IBatteryBar wrapper, whose lifetime the runtime
        /// then manages.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IBatteryBar GetBatteryBar();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IBatteryBar IEnergyManagementCharging3.GetBatteryBar();
        /// <summary>
        /// The fourth-version explicit set adds GetUsbCharging, whose return type differs by
        /// version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging4.SetChargeSwitch([In] EnumEnergyManagementChargeSwitch eChargeSwitch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging4.SetChargingControl([In] EnumEnergyManagementChargingControl eChargingControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEnergyManagementChargingControl IEnergyManagementCharging4.GetChargingControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEnergyManagementChargerStatus IEnergyManagementCharging4.GetChargerStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging4.SetVbatLimit([In] EnumEnergyManagementVbatLimit eVbatLimit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging4.SetPwmControl([In] EnumEnergyManagementPwmFrequency ePwmFrequency, [In] int lPwmValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging4.GetPwmControl(out EnumEnergyManagementPwmFrequency pePwmFrequency, out int plPwmValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging4.GetBatteryCurrent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging4.GetChargerCurrent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging4.GetChargerVoltage();
        extern int IEnergyManagementCharging4.AverageSamples { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging4.GetBackupBatteryVoltage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging4.SetSleepingControl([In] EnumEnergyManagementSleepingControl eSleepingControl);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IBatteryBar IEnergyManagementCharging4.GetBatteryBar();

        /// <summary>
        /// The return type depends on the reference the caller holds. Through the class it is
        /// IUsbCharging, through IEnergyManagementCharging4 it is IUsbCharging3, and through
        /// IEnergyManagementCharging5 or EnergyManagementCharging it is IUsbCharging5. For example,
        /// `((IEnergyManagementCharging4)obj).GetUsbCharging()` yields IUsbCharging3, so
        /// SetChargingInputCurrent is callable on it directly. The class-level result must be cast
        /// to reach members declared only on later versions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IUsbCharging GetUsbCharging();

        /// <summary>
        /// Chosen only when the caller's reference is typed IEnergyManagementCharging4. The result
        /// is marshalled as the narrower IUsbCharging3 interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IUsbCharging3 IEnergyManagementCharging4.GetUsbCharging();
        /// <summary>
        /// The fifth-version explicit set is the one reached by a reference typed as
        /// EnergyManagementCharging, since that interface inherits IEnergyManagementCharging5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging5.SetChargeSwitch([In] EnumEnergyManagementChargeSwitch eChargeSwitch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging5.SetChargingControl([In] EnumEnergyManagementChargingControl eChargingControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEnergyManagementChargingControl IEnergyManagementCharging5.GetChargingControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEnergyManagementChargerStatus IEnergyManagementCharging5.GetChargerStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging5.SetVbatLimit([In] EnumEnergyManagementVbatLimit eVbatLimit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging5.SetPwmControl([In] EnumEnergyManagementPwmFrequency ePwmFrequency, [In] int lPwmValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging5.GetPwmControl(out EnumEnergyManagementPwmFrequency pePwmFrequency, out int plPwmValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging5.GetBatteryCurrent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging5.GetChargerCurrent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging5.GetChargerVoltage();
        extern int IEnergyManagementCharging5.AverageSamples { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IEnergyManagementCharging5.GetBackupBatteryVoltage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnergyManagementCharging5.SetSleepingControl([In] EnumEnergyManagementSleepingControl eSleepingControl);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IBatteryBar IEnergyManagementCharging5.GetBatteryBar();
        /// <summary>
        /// Returns IUsbCharging5, so a caller holding the newest charging version can call
        /// GetUsbChargerType on the result without a cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IUsbCharging5 IEnergyManagementCharging5.GetUsbCharging();

        /// <summary>
        /// From here on, public members come from the USB charging interfaces the class also lists,
        /// so the same object can be cast to IUsbCharging through IUsbCharging5 directly. Whether
        /// GetUsbCharging returns this same object is decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EnumEnergyManagementChargerType GetChargerType();

        /// <summary>
        /// This overload takes the USB control enum. Because the other SetChargingControl takes a
        /// different enum type, passing an integer needs a cast to one of them. Even the literal 0,
        /// which converts implicitly to both enums, makes the call ambiguous.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChargingControl([In] EnumEnergyManagementUsbChargingControl eChargingControl);

        /// <summary>
        /// Takes and returns nothing, so managed code can see a failed outcome only as an exception
        /// from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RunSelfTest();

        /// <summary>
        /// The charging current can be set two ways: with an enum value here, or with a plain
        /// integer through SetChargingCurrentSpecified. Managed code validates neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChargingCurrent([In] EnumEnergyManagementUsbChargingCurrent eChargingCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChargingCurrentSpecified([In] int lCurrentValue);

        /// <summary>
        /// The IUsbCharging2 explicit set begins. As with the charging interfaces, each later USB
        /// version repeats the earlier members and adds its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging2.SetChargingControl([In] EnumEnergyManagementUsbChargingControl eChargingControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging2.RunSelfTest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging2.SetChargingCurrent([In] EnumEnergyManagementUsbChargingCurrent eChargingCurrent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging2.SetChargingCurrentSpecified([In] int lCurrentValue);

        /// <summary>
        /// The integer limit is passed to the native side unchanged, with no unit conversion or
        /// range check in managed code; the same holds for the float voltage below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChargingInputCurrent([In] int lCurrentLimit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChargingFloatVoltage([In] int lOutputVoltage);

        /// <summary>
        /// The IUsbCharging3 explicit set includes the input-current and float-voltage setters
        /// added just above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging3.SetChargingControl([In] EnumEnergyManagementUsbChargingControl eChargingControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging3.RunSelfTest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging3.SetChargingCurrent([In] EnumEnergyManagementUsbChargingCurrent eChargingCurrent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging3.SetChargingCurrentSpecified([In] int lCurrentValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging3.SetChargingInputCurrent([In] int lCurrentLimit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging3.SetChargingFloatVoltage([In] int lOutputVoltage);

        /// <summary>
        /// These public members arrive with IUsbCharging4: a pin status getter, an output-current
        /// setter, the enum-based mixed-signal state setter and a VBUS status getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EnumEnergyManagementUsb51InputPinStatus GetUsb51InputPinStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChargingOutputCurrent([In] int lOutputCurrent);

        /// <summary>
        /// The enable state is passed as EnumEnergyManagementMixedSignalAsicChargingState. The
        /// WithXmA variant at the end of the class takes a plain int instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMixedSignalAsicChargingState([In] EnumEnergyManagementMixedSignalAsicChargingState eEnableState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EnumEnergyManagementUsbChargingVbusStatus GetVbusDetectionStatus();

        /// <summary>
        /// The IUsbCharging4 explicit set repeats the IUsbCharging3 members and adds the four
        /// members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging4.SetChargingControl([In] EnumEnergyManagementUsbChargingControl eChargingControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging4.RunSelfTest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging4.SetChargingCurrent([In] EnumEnergyManagementUsbChargingCurrent eChargingCurrent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging4.SetChargingCurrentSpecified([In] int lCurrentValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging4.SetChargingInputCurrent([In] int lCurrentLimit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging4.SetChargingFloatVoltage([In] int lOutputVoltage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEnergyManagementUsb51InputPinStatus IUsbCharging4.GetUsb51InputPinStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging4.SetChargingOutputCurrent([In] int lOutputCurrent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging4.SetMixedSignalAsicChargingState([In] EnumEnergyManagementMixedSignalAsicChargingState eEnableState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEnergyManagementUsbChargingVbusStatus IUsbCharging4.GetVbusDetectionStatus();

        /// <summary>
        /// Returns charger type and host current together through out parameters, so one native
        /// call yields both values. This member was added with IUsbCharging5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUsbChargerType(out EnumEnergyManagementUsbChargerType peChargerType, out EnumEnergyManagementUsbChargerHostCurrent peHostCurrent);

        /// <summary>
        /// The IUsbCharging5 explicit set is the one reached through the result of GetUsbCharging
        /// on a fifth-version charging reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging5.SetChargingControl([In] EnumEnergyManagementUsbChargingControl eChargingControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging5.RunSelfTest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging5.SetChargingCurrent([In] EnumEnergyManagementUsbChargingCurrent eChargingCurrent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging5.SetChargingCurrentSpecified([In] int lCurrentValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging5.SetChargingInputCurrent([In] int lCurrentLimit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging5.SetChargingFloatVoltage([In] int lOutputVoltage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEnergyManagementUsb51InputPinStatus IUsbCharging5.GetUsb51InputPinStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging5.SetChargingOutputCurrent([In] int lOutputCurrent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging5.SetMixedSignalAsicChargingState([In] EnumEnergyManagementMixedSignalAsicChargingState eEnableState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEnergyManagementUsbChargingVbusStatus IUsbCharging5.GetVbusDetectionStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUsbCharging5.GetUsbChargerType(out EnumEnergyManagementUsbChargerType peChargerType, out EnumEnergyManagementUsbChargerHostCurrent peHostCurrent);

        /// <summary>
        /// Public only, with no explicit interface counterpart, and it takes a plain int rather
        /// than the enum used by SetMixedSignalAsicChargingState. It is reached through a
        /// class-typed reference, or through any listed interface that declares a member with this
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMixedSignalAsicChargingStateWith100mA([In] int lEnableState);
    }
}
