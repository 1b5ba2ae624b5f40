/*
 * Declares managed wrappers for the COM classes of an energy-management type library, plus the
 * enumerations their members take and return. Each class is marked ComImport with a fixed Guid, so
 * constructing one with new asks COM to create the object registered under that Guid. Every member
 * is extern with InternalCall, so no managed body runs and each call goes to the COM object. Newer
 * interface versions (IEnergyManagement2 to 5, IEnergyManagementTune2 and 3) are implemented
 * explicitly, so a caller must cast to the version it needs. Warning 1591, raised for public
 * members without XML comments, is switched off until the closing restore.
 */
#pragma warning disable 1591

namespace Nokia.ProductApi.EnergyManagement
{
    /// <summary>
    /// Root energy-management object. ClassInterfaceType.None means COM gets no automatic class
    /// interface, so all access goes through the listed interfaces. TypeLibType 2 is
    /// TypeLibTypeFlags.FCanCreate, which marks the coclass as creatable. The ComSourceInterfaces
    /// string names the event source interface as a null-separated list ended by a double null. The
    /// class declares only the explicit getters below, and each one returns a sub-object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1E012B69-6FBF-4B08-B999-F2BC7D068C89")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Nokia.ProductApi.EnergyManagement._IEnergyManagementEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class EnergyManagementClass : IEnergyManagement, EnergyManagement, _IEnergyManagementEvents_Event, IEnergyManagement2, IEnergyManagement3, IEnergyManagement4, IEnergyManagement5
    {
        
        /// <summary>
        /// Explicit implementation, so it is reachable only through an IEnergyManagement2
        /// reference, for example ((IEnergyManagement2)em).EnergyManagementTuning.
        /// UnmanagedType.Interface marshals the COM interface pointer into a wrapper typed as
        /// EnergyManagementTuning, the same interface that EnergyManagementTuningClass implements.
        /// </summary>
        extern EnergyManagementTuning IEnergyManagement2.EnergyManagementTuning
        {
            // InternalCall on an extern accessor means the runtime routes the call to the
            // underlying COM object instead of running managed code.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Through version 2 the charging object is typed IEnergyManagementCharging4. Versions 3 to
        /// 5 return IEnergyManagementCharging5, so the reference type a caller holds decides which
        /// charging interface it gets.
        /// </summary>
        extern IEnergyManagementCharging4 IEnergyManagement2.EnergyManagementCharging
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Version 2 types the adapter as ServiceAdapter, while versions 3 to 5 type it as
        /// IServiceAdapter2.
        /// </summary>
        extern ServiceAdapter IEnergyManagement2.ServiceAdapter
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The ADC-reading sub-object keeps the same type, EnergyManagementAdcRead, in every
        /// version from 2 to 5.
        /// </summary>
        extern EnergyManagementAdcRead IEnergyManagement2.EnergyManagementAdcRead
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Version 3 repeats the four getters of version 2. C# needs a separate explicit
        /// implementation for each interface, even where the declared type is unchanged, as it is
        /// here for tuning.
        /// </summary>
        extern EnergyManagementTuning IEnergyManagement3.EnergyManagementTuning
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is the first version whose charging getter returns IEnergyManagementCharging5.
        /// </summary>
        extern IEnergyManagementCharging5 IEnergyManagement3.EnergyManagementCharging
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is the first version whose service adapter getter returns IServiceAdapter2.
        /// </summary>
        extern IServiceAdapter2 IEnergyManagement3.ServiceAdapter
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern EnergyManagementAdcRead IEnergyManagement3.EnergyManagementAdcRead
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Version 4 declares the same four getters as version 3, with the same return types.
        /// </summary>
        extern EnergyManagementTuning IEnergyManagement4.EnergyManagementTuning
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IEnergyManagementCharging5 IEnergyManagement4.EnergyManagementCharging
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IServiceAdapter2 IEnergyManagement4.ServiceAdapter
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern EnergyManagementAdcRead IEnergyManagement4.EnergyManagementAdcRead
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Version 5 repeats the version 4 getters and adds the APE test server getter at the end
        /// of the class.
        /// </summary>
        extern EnergyManagementTuning IEnergyManagement5.EnergyManagementTuning
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IEnergyManagementCharging5 IEnergyManagement5.EnergyManagementCharging
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern IServiceAdapter2 IEnergyManagement5.ServiceAdapter
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern EnergyManagementAdcRead IEnergyManagement5.EnergyManagementAdcRead
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only IEnergyManagement5 exposes this getter, so a caller holding an older interface
        /// reference cannot reach the test server. Errors from the APE test methods are listed in
        /// EnumEmApeTestServerErrors.
        /// </summary>
        extern EnergyManagementApeTestServer IEnergyManagement5.EnergyManagementApeTestServer
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Measurement object, with a start and a stop call and two result events from
    /// _IEnergyManagementMeasurementsEvents. The events are extern as well, so adding a handler
    /// makes the runtime connect to the COM source interface named in ComSourceInterfaces rather
    /// than store a managed delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("13C6AA21-B426-462B-8D7C-18428F813179")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Nokia.ProductApi.EnergyManagement._IEnergyManagementMeasurementsEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class EnergyManagementMeasurementsClass : IEnergyManagementMeasurements, EnergyManagementMeasurements, _IEnergyManagementMeasurementsEvents_Event
    {
        
        /// <summary>
        /// DispId 1 is the dispatch ID used by late-bound callers. The measurement type and period
        /// are passed by value as enums. The int result comes straight from the COM method, and a
        /// failing HRESULT surfaces as an exception rather than as this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int StartMeasurements([System.Runtime.InteropServices.InAttribute()] EnumMeasurementType eMeasurementType, [System.Runtime.InteropServices.InAttribute()] EnumMeasurementPeriod eMeasurementPeriod);
        
        /// <summary>
        /// Takes no arguments, so it cannot single out one measurement type or period the way
        /// StartMeasurements selects them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int StopMeasurements();
        /// <summary>
        /// The delegate type
        /// _IEnergyManagementMeasurementsEvents_OnCurrentMeasurementReceivedEventHandler fixes the
        /// callback signature. Raising this event happens on the COM side, not in managed code.
        /// </summary>
        public virtual extern event _IEnergyManagementMeasurementsEvents_OnCurrentMeasurementReceivedEventHandler OnCurrentMeasurementReceived;
        /// <summary>
        /// Voltage readings arrive through this separate event, with its own delegate type, rather
        /// than through the current event above.
        /// </summary>
        public virtual extern event _IEnergyManagementMeasurementsEvents_OnVoltageMeasurementReceivedEventHandler OnVoltageMeasurementReceived;
    }

    /// <summary>
    /// A single tuning object. Add on EnergyManagementTuningClass hands these out, typed as
    /// EnergyManagementTune. Unlike the other three classes, it has no event source and no
    /// TypeLibType attribute. The public methods serve the class and its first-version interfaces,
    /// while the IEnergyManagementTune2 and 3 members are explicit and need a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("852720C2-4E2C-4DC3-829F-5BF81DB8B603")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EnergyManagementTuneClass : IEnergyManagementTune, EnergyManagementTune, IEnergyManagementTune2, IEnergyManagementTune3
    {
        
        /// <summary>
        /// DispId 4. A call through the class or an IEnergyManagementTune reference lands here. The
        /// same call through an IEnergyManagementTune2 or 3 reference goes to the explicit members
        /// below instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTuningReference([System.Runtime.InteropServices.InAttribute()] EnumEnergyManagementTuningPoint eTuningPoint, [System.Runtime.InteropServices.InAttribute()] double dTuningReference);
        
        /// <summary>
        /// DispId 5. Applies one EnumEnergyManagementTuningAction to this tuning object.
        /// EnergyManagementTuningClass.Action takes the same enum for the whole collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Action([System.Runtime.InteropServices.InAttribute()] EnumEnergyManagementTuningAction eTuningAction);
        
        /// <summary>
        /// DispId 10. Returns the sample held for the given tuning point as a double.
        /// SetTuningSample, at the end of the class, is the writing counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetTuningSample([System.Runtime.InteropServices.InAttribute()] EnumEnergyManagementTuningPoint eTuningPoint);
        
        /// <summary>
        /// DispId 11. Sets a trigger value for a tuning point, passed as a double alongside the
        /// point enum, the same shape as SetTuningReference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTuningTrigger([System.Runtime.InteropServices.InAttribute()] EnumEnergyManagementTuningPoint eTuningPoint, [System.Runtime.InteropServices.InAttribute()] double dTuningTrigger);
        
        /// <summary>
        /// Read-only in this interface. Unlike TuningType below, the group cannot be changed
        /// through it.
        /// </summary>
        extern EnumEnergyManagementTuningGroup IEnergyManagementTune2.TuningGroup
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Readable and writable. The In attribute on the setter parameter marks the value as
        /// passed into the COM call only.
        /// </summary>
        extern EnumEnergyManagementTuningType IEnergyManagementTune2.TuningType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Explicit counterparts carry no DispId attribute and are reached only after casting to
        /// IEnergyManagementTune2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEnergyManagementTune2.SetTuningReference([System.Runtime.InteropServices.In()] EnumEnergyManagementTuningPoint eTuningPoint, [System.Runtime.InteropServices.In()] double dTuningReference);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEnergyManagementTune2.Action([System.Runtime.InteropServices.In()] EnumEnergyManagementTuningAction eTuningAction);
        
        /// <summary>
        /// Gain and offset below are both read-write doubles, so a caller can read the current
        /// values back before overwriting them.
        /// </summary>
        extern double IEnergyManagementTune2.GainValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern double IEnergyManagementTune2.OffsetValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A getter only, so the reference value can be read but not set through this interface.
        /// </summary>
        extern double IEnergyManagementTune2.VRefValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int rather than a double like the other tuning values. It can be both read and
        /// written.
        /// </summary>
        extern int IEnergyManagementTune2.AverageSamples
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern double IEnergyManagementTune2.GetTuningSample([System.Runtime.InteropServices.In()] EnumEnergyManagementTuningPoint eTuningPoint);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEnergyManagementTune2.SetTuningTrigger([System.Runtime.InteropServices.In()] EnumEnergyManagementTuningPoint eTuningPoint, [System.Runtime.InteropServices.In()] double dTuningTrigger);
        
        /// <summary>
        /// IEnergyManagementTune3 repeats every IEnergyManagementTune2 member with identical
        /// signatures and adds ToolIdentifier.
        /// </summary>
        extern EnumEnergyManagementTuningGroup IEnergyManagementTune3.TuningGroup
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern EnumEnergyManagementTuningType IEnergyManagementTune3.TuningType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEnergyManagementTune3.SetTuningReference([System.Runtime.InteropServices.In()] EnumEnergyManagementTuningPoint eTuningPoint, [System.Runtime.InteropServices.In()] double dTuningReference);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEnergyManagementTune3.Action([System.Runtime.InteropServices.In()] EnumEnergyManagementTuningAction eTuningAction);
        
        extern double IEnergyManagementTune3.GainValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern double IEnergyManagementTune3.OffsetValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern double IEnergyManagementTune3.VRefValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEnergyManagementTune3.AverageSamples
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern double IEnergyManagementTune3.GetTuningSample([System.Runtime.InteropServices.In()] EnumEnergyManagementTuningPoint eTuningPoint);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEnergyManagementTune3.SetTuningTrigger([System.Runtime.InteropServices.In()] EnumEnergyManagementTuningPoint eTuningPoint, [System.Runtime.InteropServices.In()] double dTuningTrigger);
        
        /// <summary>
        /// Exists only on IEnergyManagementTune3. It is typed double and is both readable and
        /// writable.
        /// </summary>
        extern double IEnergyManagementTune3.ToolIdentifier
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Public rather than explicit, so it can be called on the class without a cast. It has no
        /// DispId attribute. It writes the value that GetTuningSample reads for the same tuning
        /// point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTuningSample([System.Runtime.InteropServices.In()] EnumEnergyManagementTuningPoint eTuningPoint, [System.Runtime.InteropServices.In()] double dTuningSample);
    }

    /// <summary>
    /// A collection of tuning objects, indexed by EnumEnergyManagementTuningGroup through Add and
    /// Remove. Because it implements IEnumerable, foreach works on it directly. It raises
    /// OnActivate through _IEnergyManagementTuningEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C2803B09-A2A9-4E1D-938E-37CF0DB55C88")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Nokia.ProductApi.EnergyManagement._IEnergyManagementTuningEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class EnergyManagementTuningClass : IEnergyManagementTuning, EnergyManagementTuning, _IEnergyManagementTuningEvents_Event, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the
        /// IEnumVARIANT that COM returns as a managed IEnumerator, so foreach yields each item as
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMa" +
            "rshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the tune object for the given group, marshalled from a COM interface pointer.
        /// IsValidForProduct lets a caller test the group first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EnergyManagementTune Add([System.Runtime.InteropServices.InAttribute()] EnumEnergyManagementTuningGroup eTuningGroup);
        
        /// <summary>
        /// Takes the same group enum as Add, so a group is how a caller names an entry to drop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] EnumEnergyManagementTuningGroup eTuningGroup);
        
        /// <summary>
        /// Clears the collection in one call, with no group argument, instead of calling Remove
        /// once per group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// A collection-level action using the same EnumEnergyManagementTuningAction values as the
        /// single-object Action on EnergyManagementTuneClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Action([System.Runtime.InteropServices.InAttribute()] EnumEnergyManagementTuningAction eTuningAction);
        
        /// <summary>
        /// Returns whether the connected product accepts the given tuning group, which lets a
        /// caller check a group before passing it to Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValidForProduct([System.Runtime.InteropServices.InAttribute()] EnumEnergyManagementTuningGroup eTuningGroup);
        
        /// <summary>
        /// Takes EnumEnergyManagementChargeSwitch, whose two members open or close the internal
        /// charge-measurement switch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChargeSwitch([System.Runtime.InteropServices.InAttribute()] EnumEnergyManagementChargeSwitch eChargeSwitch);
        /// <summary>
        /// The single event of the tuning collection. Attaching a handler connects to the COM
        /// source interface named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IEnergyManagementTuningEvents_OnActivateEventHandler OnActivate;
    }
}

namespace Nokia.ProductApi.EnergyManagement
{
    // -- Enum types defined in TypeLib
    
    /// <summary>
    /// Error codes from Energy Management APE test methods.
    /// </summary>
    public enum EnumEmApeTestServerErrors
    {
        /// <summary>
        /// All five values are negative, which under the COM HRESULT convention marks failure
        /// codes. They rise by one from NULL_POINTER to NO_TEST_DATA. A caught COMException can be
        /// matched by casting its HResult, for example (EnumEmApeTestServerErrors)ex.HResult.
        /// </summary>
        ENERGYMANAGEMENTAPETESTSERVER_E_NULL_POINTER = -2079248383,
        
        ENERGYMANAGEMENTAPETESTSERVER_E_OPERATION_FAILED = -2079248382,
        
        ENERGYMANAGEMENTAPETESTSERVER_E_WRONG_RESPONSE = -2079248381,
        
        ENERGYMANAGEMENTAPETESTSERVER_E_INVALID_MESSAGE = -2079248380,
        
        ENERGYMANAGEMENTAPETESTSERVER_E_NO_TEST_DATA = -2079248379,
    }
    
    /// <summary>
    /// Has only one real member. Its value 0 means default(EnumEmBatteryMeasurementType) is
    /// ChargeAmount, not None.
    /// </summary>
    public enum EnumEmBatteryMeasurementType
    {
        eEmBatteryMeasurementTypeChargeAmount = 0,
        
        /// <summary>
        /// TypeLibVar 64 is TypeLibVarFlags.FHidden, which hides the member from type-library
        /// browsers, though C# can still use it. The hidden None = -1 pattern recurs in most enums
        /// below, so 0 is always a real option and not "none".
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEmBatteryMeasurementTypeNone = -1,
    }
    
    /// <summary>
    /// An uninitialised field of this type holds 0, which is eEmCalibrationOptionStoreCps, so
    /// leaving it unset already selects storing.
    /// </summary>
    public enum EnumEmCalibrationOption
    {
        /// <summary>
        /// Store CPS data: Only possibility to write calib.
        /// data (CPS writing) on EM. Store is performed on Calibration server.
        /// </summary>
        eEmCalibrationOptionStoreCps = 0,
        
        /// <summary>
        /// Store CPS data and return data (this is for CPS and CPS validation)
        /// </summary>
        eEmCalibrationOptionReturnData = 1,
        
        /// <summary>
        /// Placed at -1 so it cannot collide with the two real options at 0 and 1.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEmCalibrationOptionNone = -1,
    }
    
    /// <summary>
    /// Store, restore and clear take 0, 1 and 2, and the default value 0 selects Store.
    /// </summary>
    public enum EnumEmCalibrationStoreOption
    {
        eEmCalibrationStoreOptionStore = 0,
        
        eEmCalibrationStoreOptionRestore = 1,
        
        eEmCalibrationStoreOptionClear = 2,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEmCalibrationStoreOptionNone = -1,
    }
    
    /// <summary>
    /// The default value 0 is voltage calibration, not the hidden None.
    /// </summary>
    public enum EnumEmCalibrationType
    {
        /// <summary>
        /// VBat measurement gain and offset calibration
        /// </summary>
        eEmCalibrationTypeVoltage = 0,
        
        /// <summary>
        /// IBat measurement gain, ADC offset and idle current calibration
        /// </summary>
        eEmCalibrationTypeCurrent = 1,
        
        /// <summary>
        /// BSI sensor gain and offset calibration
        /// </summary>
        eEmCalibrationTypeSensor = 2,
        
        /// <summary>
        /// Self-calibration takes the next value, 3, and has no summary of its own.
        /// </summary>
        eEmCalibrationTypeSelfCalib = 3,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEmCalibrationTypeNone = -1,
    }
    
    /// <summary>
    /// Channels 0 to 8. The numbering differs from EnumEnergyManagementAdcChannel for channels of
    /// the same name. For example, casting eEmChannelVChar (5) to EnumEnergyManagementAdcChannel
    /// yields eEnergyManagementAdcChannelBTemp (5), not eEnergyManagementAdcChannelVChar (2), so
    /// convert these by name.
    /// </summary>
    public enum EnumEmChannel
    {
        eEmChannelVBat = 0,
        
        eEmChannelIBat = 1,
        
        eEmChannelBsi = 2,
        
        eEmChannelBTemp = 3,
        
        eEmChannelVBack = 4,
        
        eEmChannelVChar = 5,
        
        eEmChannelIChar = 6,
        
        eEmChannelVBus = 7,
        
        eEmChannelMTemp = 8,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEmChannelNone = -1,
    }
    
    /// <summary>
    /// Selects raw (0) or calibrated (1) channel readings, and an unset value means raw.
    /// </summary>
    public enum EnumEmChannelValueType
    {
        eEmChannelValueTypeRaw = 0,
        
        eEmChannelValueTypeCal = 1,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEmChannelValueTypeNone = -1,
    }
    
    /// <summary>
    /// Five actions from 0 to 4. The default value 0 is the input-current action.
    /// </summary>
    public enum EnumEmControlAction
    {
        eEmControlActionInputCurrent = 0,
        
        eEmControlActionOutputCurrent = 1,
        
        eEmControlActionControlCharging = 2,
        
        eEmControlActionInputVoltage = 3,
        
        eEmControlActionReset = 4,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEmControlActionNone = -1,
    }
    
    /// <summary>
    /// Four targets from 0 to 3. The default value 0 is the dynamo target.
    /// </summary>
    public enum EnumEmControlTarget
    {
        eEmControlTargetDynamo = 0,
        
        eEmControlTargetUsb = 1,
        
        eEmControlTargetBub = 2,
        
        eEmControlTargetBattery = 3,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEmControlTargetNone = -1,
    }
    
    /// <summary>
    /// A short status set whose numbers differ from EnumEmTestStatus. Here NoTestData is 3 and Fail
    /// is 1, while there they are 5 and 64, so raw codes cannot be shared between the two.
    /// </summary>
    public enum EnumEmStatus
    {
        eEmStatusOk = 0,
        
        eEmStatusFail = 1,
        
        eEmStatusNotSupported = 2,
        
        eEmStatusNoTestData = 3,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEmStatusNone = -1,
    }
    
    /// <summary>
    /// Values are sparse and not listed in numeric order. Nothing is defined at 10 to 13, 17 to 19,
    /// or 27 to 63, for example. A raw code such as 10 still casts without error, but
    /// Enum.IsDefined returns false and ToString prints "10".
    /// </summary>
    public enum EnumEmTestStatus
    {
        eEmTestStatusOK = 0,
        
        eEmTestStatusIllegalAddress = 1,
        
        eEmTestStatusIllegalParameter = 2,
        
        eEmTestStatusAnotherTestOn = 3,
        
        eEmTestStatusIllegalSbId = 4,
        
        eEmTestStatusNoTestData = 5,
        
        /// <summary>
        /// Value 15 sits between 5 and 6 in the listing. Casting a raw code relies on the numbers,
        /// not on this order.
        /// </summary>
        eEmTestStatusEndOfData = 15,
        
        eEmTestStatusMissingAdConv = 6,
        
        eEmTestStatusReadFail = 7,
        
        eEmTestStatusWriteFail = 8,
        
        eEmTestStatusRunningState = 9,
        
        eEmTestStatusNotRunningState = 16,
        
        eEmTestStatusIsWrongState = 20,
        
        eEmTestStatusIllegalDevice = 22,
        
        eEmTestStatusIllegalAccessLength = 23,
        
        eEmTestStatusIllegalMask = 24,
        
        eEmTestStatusNoAccess = 25,
        
        eEmTestStatusFeatureNotConfigured = 26,
        
        eEmTestStatusFail = 64,
        
        eEmTestStatusIrSelftestFail = 65,
        
        eEmTestStatusInvalidSwitchId = 66,
        
        eEmTestStatusNotReady = 67,
        
        eEmTestStatusInvalidCommand = 68,
        
        eEmTestStatusInvalidAudioRoute = 69,
        
        eEmTestStatusNotFound = 70,
        
        eEmTestStatusPathNotFound = 71,
        
        eEmTestStatusInvalidDrive = 72,
        
        eEmTestStatusPermissionDenied = 73,
        
        eEmTestStatusMemoryFull = 80,
        
        eEmTestStatusFileTransferAlreadyActive = 81,
        
        eEmTestStatusDriveNotFound = 82,
        
        eEmTestStatusInvalidMode = 83,
        
        /// <summary>
        /// Value 14 (Continues) and value 21 (IsNotActive) appear near the end, although their
        /// numbers fall among the earlier members.
        /// </summary>
        eEmTestStatusContinues = 14,
        
        eEmTestStatusIsNotActive = 21,
        
        eEmTestStatusNotSupported = 94,
        
        eEmTestStatusStarted = 95,
        
        eEmTestStatusCancelled = 96,
        
        eEmTestStatusFailUsbOrVout = 84,
        
        eEmTestStatusFailDigitalUsb = 85,
        
        eEmTestStatusTimeouted = 86,
        
        eEmTestStatusItemExists = 87,
        
        eEmTestStatusInvalidBusError = 88,
        
        eEmTestStatusInvalidPattern = 89,
        
        eEmTestStatusInvalidState = 90,
        
        eEmTestStatusInvalidSystem = 91,
        
        eEmTestStatusFailVbus = 92,
        
        eEmTestStatusFailEnumeration = 93,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEmTestStatusNone = -1,
    }
    
    /// <summary>
    /// A contiguous run from 0 to 31 plus the hidden None. Some channels share names with
    /// EnumEmChannel but use different numbers.
    /// </summary>
    public enum EnumEnergyManagementAdcChannel
    {
        eEnergyManagementAdcChannelVBatDiv = 0,
        
        eEnergyManagementAdcChannelVBatScal = 1,
        
        eEnergyManagementAdcChannelVChar = 2,
        
        eEnergyManagementAdcChannelIChar = 3,
        
        eEnergyManagementAdcChannelBsi = 4,
        
        eEnergyManagementAdcChannelBTemp = 5,
        
        eEnergyManagementAdcChannelHeadInt = 6,
        
        eEnergyManagementAdcChannelHookInt = 7,
        
        eEnergyManagementAdcChannelLightSensor = 8,
        
        eEnergyManagementAdcChannelPTemp = 9,
        
        eEnergyManagementAdcChannelVcxoTemp = 10,
        
        eEnergyManagementAdcChannelRKeyb1 = 11,
        
        eEnergyManagementAdcChannelRKeyb2 = 12,
        
        eEnergyManagementAdcChannelVBatInitial = 13,
        
        eEnergyManagementAdcChannelIBatAvg = 14,
        
        eEnergyManagementAdcChannelIBatFast = 15,
        
        eEnergyManagementAdcChannelHeadInt2 = 16,
        
        eEnergyManagementAdcChannelAlco = 17,
        
        eEnergyManagementAdcChannelAuxDet = 18,
        
        eEnergyManagementAdcChannelVBack = 19,
        
        eEnergyManagementAdcChannelLsTemp = 20,
        
        eEnergyManagementAdcChannelRfMeas = 21,
        
        eEnergyManagementAdcChannelWbTxDet = 22,
        
        eEnergyManagementAdcChannelRetuTemp = 23,
        
        eEnergyManagementAdcChannelVBatSampled = 24,
        
        eEnergyManagementAdcChannelVBus = 25,
        
        eEnergyManagementAdcChannelIdDetection = 26,
        
        eEnergyManagementAdcChannelTestNet1 = 27,
        
        eEnergyManagementAdcChannelTestNet2 = 28,
        
        eEnergyManagementAdcChannelTestNet3 = 29,
        
        eEnergyManagementAdcChannelTestNet1Vchar = 30,
        
        eEnergyManagementAdcChannelTestNet3VbatVana = 31,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEnergyManagementAdcChannelNone = -1,
    }
    
    /// <summary>
    /// Has no None member, so default(EnumEnergyManagementChargeSwitch) is eChargeSwitchOpen.
    /// </summary>
    public enum EnumEnergyManagementChargeSwitch
    {
        /// <summary>
        /// Open the internal switch for charge measuring.
        /// </summary>
        eChargeSwitchOpen = 0,
        
        /// <summary>
        /// Close the internal switch for the charge measurement via motherboard connector.
        /// </summary>
        eChargeSwitchClosed = 1,
    }
    
    /// <summary>
    /// Three states from 0 to 2. An unset value reads as disconnected.
    /// </summary>
    public enum EnumEnergyManagementChargerStatus
    {
        eEnergyManagementChargerDisconnected = 0,
        
        eEnergyManagementChargerConnected = 1,
        
        eEnergyManagementChargerConnectionError = 2,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEnergyManagementChargerStatusNone = -1,
    }
    
    /// <summary>
    /// Here 0 carries a real meaning, charger not known, so an unset value and an undetected
    /// charger look the same.
    /// </summary>
    public enum EnumEnergyManagementChargerType
    {
        /// <summary>
        /// Charger is not connected or type is not determined yet.
        /// </summary>
        eEnergyManagementChargerNotKnown = 0,
        
        eEnergyManagementChargerTypeError = 1,
        
        eEnergyManagementChargerAcp7 = 2,
        
        eEnergyManagementChargerTwoWires = 3,
        
        eEnergyManagementChargerThreeWires = 4,
        
        eEnergyManagementChargerVoltageError = 5,
        
        eEnergyManagementChargerCurrentError = 6,
        
        eEnergyManagementChargerSpecial = 7,
        
        eEnergyManagementChargerUsbHostHubLow = 8,
        
        eEnergyManagementChargerUsbHostHubHigh = 9,
        
        eEnergyManagementChargerUsbDedicated = 10,
        
        eEnergyManagementChargerUsbHostHubChargerHigh = 11,
        
        eEnergyManagementChargerUsbHostHubChargerFull = 12,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEnergyManagementChargerTypeNone = -1,
    }
    
    /// <summary>
    /// Main-battery control takes 0 and 1, the hidden Max takes 2, and backup-battery control
    /// follows at 3 and 4.
    /// </summary>
    public enum EnumEnergyManagementChargingControl
    {
        eEnergyManagementChargingEnable = 0,
        
        eEnergyManagementChargingDisable = 1,
        
        /// <summary>
        /// Max equals the number of main-battery members before it. It is hidden from type-library
        /// browsers but usable in C#.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEnergyManagementChargingControlMax = 2,
        
        /// <summary>
        /// The backup-battery members are numbered above Max and are not hidden.
        /// </summary>
        eEnergyManagementBackupBatteryChargingEnable = 3,
        
        eEnergyManagementBackupBatteryChargingDisable = 4,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEnergyManagementChargingControlNone = -1,
    }
    
    public enum EnumEnergyManagementMixedSignalAsicChargingState
    {
        eEnergyManagementMixedSignalAsicChargingDisabled = 0,
        
        eEnergyManagementMixedSignalAsicChargingEnabled = 1,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEnergyManagementMixedSignalAsicChargingNone = -1,
    }
    
    /// <summary>
    /// Three real settings from 0 to 2, and the default value 0 selects 1 Hz.
    /// </summary>
    public enum EnumEnergyManagementPwmFrequency
    {
        eEnergyManagementPwmFrequency1Hz = 0,
        
        eEnergyManagementPwm32HzSwitchClosed = 1,
        
        eEnergyManagementPwm32HzSwitchOpen = 2,
        
        /// <summary>
        /// Max is 3, equal to the count of real settings, and it is hidden like None.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEnergyManagementPwmFrequencyMax = 3,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eEnergyManagementPwmFrequencyNone = -1,
    }
    
    /// <summary>
    /// Has neither a None member nor a Max member, so default(EnumEnergyManagementSleepingControl)
    /// is eEnergyManagementSleepingEnable.
    /// </summary>
    public enum EnumEnergyManagementSleepingControl
    {
        eEnergyManagementSleepingEnable = 0,
        
        eEnergyManagementSleepingDisable = 1,
    }
}
#pragma warning restore 1591
