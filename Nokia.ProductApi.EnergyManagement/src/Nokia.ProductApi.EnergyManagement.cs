/*
 * Exposes a native energy-management test server to managed code and relays its callbacks to
 * managed delegates. The two imported classes are thin call-throughs: each extern method is
 * forwarded by the runtime to the underlying COM object, with enums and ints passed by value and
 * interface pointers returned as wrapper objects. Events flow the other way. An event provider
 * asks the source's connection-point container for one outgoing interface, registers a new sink
 * per subscribed handler through Advise, and keeps the sinks in a list so that remove can call
 * Unadvise with the right cookie. All add and remove calls run under a lock on the provider.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.EnergyManagement
{
    /// <summary>
    /// Creatable COM class for reading converter channels. The Guid attribute is its class
    /// identifier, so constructing it activates the registered native object, and every call below
    /// goes to that object.
    /// </summary>
    [ComImport]
    [Guid("F3ED365D-AE7A-45D9-A009-03E3051AA888")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EnergyManagementAdcReadClass : IEnergyManagementAdcRead, EnergyManagementAdcRead
    {
        /// <summary>
        /// Each scalar read passes a channel and a sample count by value and returns one int. Any
        /// handling of the samples happens inside the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetRawValue([In] EnumEnergyManagementAdcChannel eAdcChannel, [In] int lSampleCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetUnitValue([In] EnumEnergyManagementAdcChannel eAdcChannel, [In] int lSampleCount);

        /// <summary>
        /// Returns both the raw and the unit reading from a single call, as one interface object,
        /// instead of one GetRawValue call plus one GetUnitValue call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnergyManagementRawAndUnitValue GetRawAndUnitValue([In] EnumEnergyManagementAdcChannel eAdcChannel, [In] int lSampleCount);
    }

    /// <summary>
    /// Creatable COM class for the test server. It implements the original interface, its class
    /// interface and IEnergyManagementApeTestServer2, so a single runtime wrapper answers all
    /// three.
    /// </summary>
    [ComImport]
    [Guid("F53CE584-AE36-4682-BE68-D3B4075B897A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EnergyManagementApeTestServerClass : 
        IEnergyManagementApeTestServer, EnergyManagementApeTestServer, IEnergyManagementApeTestServer2
    {
        /// <summary>
        /// DispIds 1 to 10 give each member a fixed dispatch number for late-bound callers.
        /// Renumbering them would send late-bound calls to a different native method.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChannelResult ReadAdcChannel([In] EnumEmChannel eChannel, [In] EnumEmChannelValueType eValueType);

        /// <summary>
        /// lChannels is forwarded to the native side unchanged as a plain int, and the result comes
        /// back as an interface object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAdcCalibrationResults ReadAdcCalibrationValues([In] int lChannels);

        /// <summary>
        /// Calibration parameter objects come from this server's own factory methods. The
        /// collection from CreateCalibrationParams is the type that CalculateAdcCalibrationValues
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICalibrationParam CreateCalibrationParam();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICalibrationParams CreateCalibrationParams();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAdcCalibrationResults CalculateAdcCalibrationValues(
            [In] [MarshalAs(UnmanagedType.Interface)] ICalibrationParams pICalibrationParams);

        /// <summary>
        /// Takes only a store option and returns a status enum. No calibration values are passed
        /// in, so whatever is stored comes from state the native object already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern EnumEmStatus StoreCalculatedAdcValues([In] EnumEmCalibrationStoreOption eEmCalibrationStoreOption);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControlParam CreateControlParam();

        /// <summary>
        /// Control parameters use the same factory pattern as calibration parameters: the server
        /// creates the IControlParams collection that ControlEnergyManagementFunctions later
        /// consumes.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IControlParams CreateControlParams();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EnumEmStatus ControlEnergyManagementFunctions(
            [In] [MarshalAs(UnmanagedType.Interface)] IControlParams pIControlParams);

        /// <summary>
        /// These explicit implementations repeat the public members without DispIds. Calls made
        /// through an IEnergyManagementApeTestServer2 reference land here, but both paths reach the
        /// same native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChannelResult IEnergyManagementApeTestServer2.ReadAdcChannel(
            [In] EnumEmChannel eChannel, [In] EnumEmChannelValueType eValueType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IAdcCalibrationResults IEnergyManagementApeTestServer2.ReadAdcCalibrationValues(
            [In] int lChannels);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ICalibrationParam IEnergyManagementApeTestServer2.CreateCalibrationParam();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ICalibrationParams IEnergyManagementApeTestServer2.CreateCalibrationParams();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IAdcCalibrationResults IEnergyManagementApeTestServer2.CalculateAdcCalibrationValues(
            [In] [MarshalAs(UnmanagedType.Interface)] ICalibrationParams pICalibrationParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEmStatus IEnergyManagementApeTestServer2.StoreCalculatedAdcValues(
            [In] EnumEmCalibrationStoreOption eEmCalibrationStoreOption);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IControlParam IEnergyManagementApeTestServer2.CreateControlParam();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IControlParams IEnergyManagementApeTestServer2.CreateControlParams();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumEmStatus IEnergyManagementApeTestServer2.ControlEnergyManagementFunctions(
            [In] [MarshalAs(UnmanagedType.Interface)] IControlParams pIControlParams);

        /// <summary>
        /// Because this method is public and virtual, it also implements any implemented interface
        /// that declares a member with this signature, so it needs no explicit counterpart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IBatteryMeasurements ReadDbiBatteryCondition();
    }

    
    /// <summary>
    /// Sink handed to the native connection point. The server calls OnActivate on it, and it
    /// forwards the call to the one managed handler it was created for. Exactly one sink exists per
    /// subscribed handler.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IEnergyManagementTuningEvents_SinkHelper : _IEnergyManagementTuningEvents
    {
        /// <summary>
        /// Cookie returned by Advise for this sink. The OnActivate remove accessor passes it to Unadvise, so it
        /// must stay the value from the registration that created this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The single handler this sink forwards to. While it is null, incoming events are dropped.
        /// </summary>
        public _IEnergyManagementTuningEvents_OnActivateEventHandler m_OnActivateDelegate;

        public void OnActivate(int a)
        {
            // Copying the field to a local first means a concurrent clear between the null check
            // and the call cannot cause a null dereference.
            var delegate0 = m_OnActivateDelegate;
            if (delegate0 == null) return;
            delegate0.Invoke(a);
        }

        /// <summary>
        /// Internal, so only the provider creates sinks. The provider sets the cookie and the
        /// handler after Advise succeeds.
        /// </summary>
        internal _IEnergyManagementTuningEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnActivateDelegate = null;
        }
    }

    /// <summary>
    /// Manages subscriptions to the activation events of one source object. The connection point is
    /// looked up lazily on the first add. When the last sink is removed, both the connection point
    /// and the sink list are reset to null, so a later add starts again from Init.
    /// </summary>
    internal sealed class _IEnergyManagementTuningEvents_EventProvider :
        _IEnergyManagementTuningEvents_Event, IDisposable
    {
        /// <summary>
        /// The source object, cast in the constructor. Init queries it for the connection point
        /// that matches the events interface identifier.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink per add call, in subscription order. remove scans this list for the first
        /// sink whose handler equals the one given.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null before the first add and again after the last remove. add uses this null test to
        /// decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionpoint = null;

            // Identifier of the outgoing events interface, built from its 16-byte form.
            // FindConnectionPoint must receive exactly the identifier the native source
            // advertises.
            Guid IID__IEnergyManagementTuningEvents = new Guid(new byte[] { 0xE6, 0x38, 0x76, 0x09, 0x0F, 0x9F, 0x78, 0x43, 0x84, 0x40, 0x8B, 0xF3, 0xF2, 0xFE, 0x32, 0x00 });

            // If the container has no matching connection point, this call throws. The exception
            // surfaces from the add accessor that triggered Init, and that accessor's finally
            // block still releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID__IEnergyManagementTuningEvents, out connectionpoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionpoint;
            // The list is created together with the connection point, and remove clears both
            // together, so the two are null or non-null as a pair.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each handler gets its own sink and its own Advise registration. Adding the same handler
        /// twice therefore creates two sinks and two native registrations, and the handler runs
        /// twice per event until it is removed twice.
        /// </summary>
        public event _IEnergyManagementTuningEvents_OnActivateEventHandler OnActivate
        {
            add
            {
                // Locking on this serializes add and remove, so Init runs only while the connection
                // point is null, and the list and the connection point change together.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IEnergyManagementTuningEvents_SinkHelper eventSink = new _IEnergyManagementTuningEvents_SinkHelper();
                    int cookie = 0;
                    // Advise runs before the sink is stored. If registration throws, nothing is added
                    // to the list.
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    // The handler is attached after Advise. An event that arrives in between finds a
                    // null delegate and is ignored.
                    eventSink.m_OnActivateDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes only the first sink whose handler equals value. Delegate equality compares target
            /// and method, so a new delegate for the same method and object still matches. Passing a
            /// handler that was never added changes nothing.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The list is null before any add and after the last remove, so a remove at those
                    // times does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int index = 0;
                        int count = m_aEventSinkHelpers.Count;
                        // count is read once, before the loop. This is sufficient because the loop
                        // breaks immediately after its only removal.
                        if (0 < count)
                        {
                            do
                            {
                                _IEnergyManagementTuningEvents_SinkHelper eventSink = (_IEnergyManagementTuningEvents_SinkHelper)
                                    m_aEventSinkHelpers[index];
                                // Sinks with a null handler never match.
                                if (eventSink.m_OnActivateDelegate != null &&
                                    eventSink.m_OnActivateDelegate.Equals((_IEnergyManagementTuningEvents_OnActivateEventHandler)value))
                                {
                                    // The sink leaves the list first, and then its native registration
                                    // is cancelled using the cookie stored at add time.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    // count is the list size before removal, so a count of 1 means the
                                    // list is now empty. In that case the connection point is released
                                    // and both fields are reset. Example: two adds give a count of 2.
                                    // The first remove keeps the connection point; the second sees a
                                    // count of 1 and releases it.
                                    if (count <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    // Stops after one match, so a handler added twice must also be
                                    // removed twice.
                                    break;
                                }
                            } while (++index < count);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        // constructor

        public _IEnergyManagementTuningEvents_EventProvider(Object objSource)
        {
            // The cast throws immediately if the source does not implement
            // IConnectionPointContainer. No connection point is looked up until the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IEnergyManagementTuningEvents_SinkHelper eventSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    }

    // helper class which handles incoming events
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IEnergyManagementEvents_SinkHelper : _IEnergyManagementEvents
    {
        /// <summary>
        /// Cookie from the Advise call that registers this sink, kept so the registration can be
        /// cancelled with Unadvise.
        /// </summary>
        public int m_dwCookie;

        internal _IEnergyManagementEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }


    /// <summary>
    /// Holds the source's connection-point container and, through Init, the connection point for
    /// this events interface, using the same lazy lookup as the other providers.
    /// </summary>
    internal sealed class _IEnergyManagementEvents_EventProvider :
        _IEnergyManagementEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionpoint = null;

            // Identifier of the events interface this provider connects to, given as 16 bytes in
            // the layout the Guid byte-array constructor expects.
            Guid IID__IEnergyManagementEvents = new Guid(new byte[] { 0x3D, 0x26, 0x90, 0x89, 0xD9, 0x19, 0x31, 0x44, 0xB4, 0xD8, 0x5B, 0x56, 0x02, 0x7C, 0xDE, 0xCC });

            m_ConnectionPointContainer.FindConnectionPoint(ref IID__IEnergyManagementEvents, out connectionpoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionpoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // constructor
        public _IEnergyManagementEvents_EventProvider(Object objSource)
        {
            // Only stores the container. The connection point stays null until Init runs.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IEnergyManagementEvents_SinkHelper eventSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the service adapter events interface. Like the other sinks, it starts with a zero
    /// cookie that a later Advise call replaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IServiceAdapterEvents_SinkHelper : _IServiceAdapterEvents
    {
        public int m_dwCookie;

        internal _IServiceAdapterEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed class _IServiceAdapterEvents_EventProvider :
        _IServiceAdapterEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionpoint = null;

            // Same lookup pattern as the other providers, keyed by the service adapter events
            // identifier.
            Guid IID__IServiceAdapterEvents = new Guid(new byte[] { 0x67, 0x03, 0x74, 0xDF, 0x2C, 0xC5, 0x30, 0x45, 0xBB, 0x15, 0x26, 0x4C, 0x3A, 0x04, 0xDD, 0x87 });

            m_ConnectionPointContainer.FindConnectionPoint(ref IID__IServiceAdapterEvents, out connectionpoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionpoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // constructor
        public _IServiceAdapterEvents_EventProvider(Object objSource)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IServiceAdapterEvents_SinkHelper eventSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// One sink type serves both measurement events. Each sink is created for a single handler and
    /// sets only the matching delegate, so its other callback does nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IEnergyManagementMeasurementsEvents_SinkHelper : _IEnergyManagementMeasurementsEvents
    {
        /// <summary>
        /// Cookie of this sink's own Advise registration. Current and voltage sinks hold separate
        /// cookies even though they share one connection point.
        /// </summary>
        public int m_dwCookie;
        public _IEnergyManagementMeasurementsEvents_OnCurrentMeasurementReceivedEventHandler
            m_OnCurrentMeasurementReceivedDelegate;
        public _IEnergyManagementMeasurementsEvents_OnVoltageMeasurementReceivedEventHandler
            m_OnVoltageMeasurementReceivedDelegate;

        /// <summary>
        /// Both ints are forwarded exactly as received. No conversion to an enum and no status
        /// check happens here.
        /// </summary>
        public void OnCurrentMeasurementReceived(int hr, int eChannel)
        {
            var delegate0 = m_OnCurrentMeasurementReceivedDelegate;
            if (delegate0 == null) return;
            delegate0.Invoke(hr, eChannel);
        }

        /// <summary>
        /// Same pattern as the current callback. A sink registered for current measurements has
        /// this delegate set to null and returns at once.
        /// </summary>
        public void OnVoltageMeasurementReceived(int hr, int eChannel)
        {
            var delegate0 = m_OnVoltageMeasurementReceivedDelegate;
            if (delegate0 == null) return;
            delegate0.Invoke(hr, eChannel);
        }

        internal _IEnergyManagementMeasurementsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnCurrentMeasurementReceivedDelegate = null;
            m_OnVoltageMeasurementReceivedDelegate = null;
        }
    }

    /// <summary>
    /// Current and voltage subscriptions share one connection point and one sink list. The list
    /// therefore mixes both kinds of sink, and the connection point is released only when the last
    /// sink of either kind is removed. Example: add a current handler and a voltage handler, giving
    /// a count of 2. Removing the voltage handler keeps the connection point for the current one.
    /// </summary>
    internal sealed class _IEnergyManagementMeasurementsEvents_EventProvider : 
        _IEnergyManagementMeasurementsEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionpoint = null;

            Guid IID__IEnergyManagementMeasurementsEvents = new Guid(new byte[] { 0xC8, 0x60, 0xA3, 0x71, 0x83, 0x10, 0x90, 0x46, 0x90, 0xF5, 0x33, 0xC5, 0x5D, 0x97, 0xD3, 0xEE });

            m_ConnectionPointContainer.FindConnectionPoint(ref IID__IEnergyManagementMeasurementsEvents, out connectionpoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionpoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event _IEnergyManagementMeasurementsEvents_OnCurrentMeasurementReceivedEventHandler OnCurrentMeasurementReceived
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // A new sink is created for each handler, so every native registration maps to
                    // exactly one managed handler.
                    _IEnergyManagementMeasurementsEvents_SinkHelper eventSink =
                        new _IEnergyManagementMeasurementsEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    // Only the current delegate is set. The voltage callback on this sink stays a
                    // no-op.
                    eventSink.m_OnCurrentMeasurementReceivedDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int index = 0;
                        int count = m_aEventSinkHelpers.Count;
                        if (0 < count)
                        {
                            do
                            {
                                _IEnergyManagementMeasurementsEvents_SinkHelper eventSink =
                                    (_IEnergyManagementMeasurementsEvents_SinkHelper)m_aEventSinkHelpers[index];
                                // The null test skips voltage-only sinks, whose current delegate was
                                // never set, so this accessor never removes a voltage handler.
                                if (eventSink.m_OnCurrentMeasurementReceivedDelegate != null &&
                                    eventSink.m_OnCurrentMeasurementReceivedDelegate.Equals(
                                    (_IEnergyManagementMeasurementsEvents_OnCurrentMeasurementReceivedEventHandler)value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    // count includes sinks of both kinds, so the shared connection
                                    // point is released only when no voltage sink remains either.
                                    if (count <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            } while (++index < count);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        public event _IEnergyManagementMeasurementsEvents_OnVoltageMeasurementReceivedEventHandler OnVoltageMeasurementReceived
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IEnergyManagementMeasurementsEvents_SinkHelper eventSink =
                        new _IEnergyManagementMeasurementsEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    // Only the voltage delegate is set, so this sink ignores current notifications.
                    eventSink.m_OnVoltageMeasurementReceivedDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int index = 0;
                        int count = m_aEventSinkHelpers.Count;
                        if (0 < count)
                        {
                            do
                            {
                                _IEnergyManagementMeasurementsEvents_SinkHelper eventSink =
                                    (_IEnergyManagementMeasurementsEvents_SinkHelper)m_aEventSinkHelpers[index];
                                // The null test skips current-only sinks, so a current handler is
                                // never removed here even if the same delegate object was also added
                                // for voltage.
                                if (eventSink.m_OnVoltageMeasurementReceivedDelegate != null &&
                                    eventSink.m_OnVoltageMeasurementReceivedDelegate.Equals(
                                    (_IEnergyManagementMeasurementsEvents_OnVoltageMeasurementReceivedEventHandler)value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    // As in the current accessor, count covers both kinds of sink.
                                    // Removing the last voltage handler while current handlers remain
                                    // keeps the connection point.
                                    if (count <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            } while (++index < count);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cast happens here, so a source without connection points fails at construction
        /// rather than on the first subscription.
        /// </summary>
        public _IEnergyManagementMeasurementsEvents_EventProvider(Object objSource)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IEnergyManagementMeasurementsEvents_SinkHelper eventSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    }

}
