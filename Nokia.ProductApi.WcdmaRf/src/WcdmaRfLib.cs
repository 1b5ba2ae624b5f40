/*
 * Pairs a sink class with an event provider for each of fifteen COM event interfaces. Each sink
 * implements its event interface and carries an int cookie that starts at 0. Each provider is
 * built around an object cast to IConnectionPointContainer. Its Init then turns a fixed 16-byte
 * interface ID into a Guid, asks the container for the matching IConnectionPoint and creates an
 * empty ArrayList for sinks. The constructor must run before Init, because Init reads the stored
 * container. Dispose unadvises the sinks, releases the connection point and then calls
 * GC.SuppressFinalize.
 */
namespace Nokia.ProductApi.WcdmaRf
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through the event interface it implements. FHidden marks the type as
    /// hidden in type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaLoLeakageDcOffsetResultEvents_SinkHelper : _IWcdmaLoLeakageDcOffsetResultEvents
    {
        /// <summary>
        /// Public, so whoever holds the sink can store and read the connection cookie directly. The
        /// value 0 is what it holds before anything else is written.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal constructor, so only code in this assembly can create a sink of this type.
        /// </summary>
        internal _IWcdmaLoLeakageDcOffsetResultEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaLoLeakageDcOffsetResultEvents_EventProvider : _IWcdmaLoLeakageDcOffsetResultEvents_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor and read by Init. The connection-point lookup for this provider
        /// goes through this container.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Untyped list for sink helpers. It stays null until Init creates it empty.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Filled by Init with the connection point for this provider's event interface. It is null
        /// before Init runs, and it stays null if the lookup throws.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Needs the constructor to have run, because the first call goes through
        /// m_ConnectionPointContainer. A null container makes that call throw
        /// NullReferenceException.
        /// </summary>
        private void Init()
        {
            // The Guid(byte[]) constructor needs exactly 16 bytes and reads its first three fields
            // little-endian. As a result, the array order differs from the usual printed form of
            // the same ID.
            System.Guid riid = new System.Guid(new byte[] { 
                0x15, 0x17, 0xcf, 0x12, 0x83, 0xef, 0xff, 0x49, 0x86, 0x60, 0xea, 0xe9, 10, 0x51, 0x29, 0x4b
             });
            IConnectionPoint ppCP = null;
            // The ComTypes declaration of FindConnectionPoint turns a failing HRESULT into an
            // exception. If the container has no connection point for this ID, Init stops here and
            // leaves both fields unset.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // The list is created only after the lookup returns. So a failed lookup leaves it
            // null, and a second call to Init swaps in a fresh empty list.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Only stores the container and does no lookup here, so m_ConnectionPoint and
        /// m_aEventSinkHelpers stay null until Init runs.
        /// </summary>
        public _IWcdmaLoLeakageDcOffsetResultEvents_EventProvider(object pContainer)
        {
            // The explicit cast throws InvalidCastException for an object that does not implement
            // IConnectionPointContainer. A null argument is stored as null.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        /// <summary>
        /// Unadvises every sink and releases the connection point. GC.SuppressFinalize then removes
        /// the object from finalization.
        /// </summary>
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaLoLeakageDcOffsetResultEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaLoLeakageSelfTuningEvents_SinkHelper : _IWcdmaLoLeakageSelfTuningEvents
    {
        /// <summary>
        /// Each sink instance holds its own cookie, so two sinks of this type never share one
        /// value.
        /// </summary>
        public int m_dwCookie;

        internal _IWcdmaLoLeakageSelfTuningEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaLoLeakageSelfTuningEvents_EventProvider : _IWcdmaLoLeakageSelfTuningEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            // This 16-byte ID differs from every other provider's in this namespace. It is what
            // selects this provider's event interface from the container rather than another one.
            System.Guid riid = new System.Guid(new byte[] { 
                0xb7, 0x8f, 0xb8, 0, 0x2b, 0x11, 0x1f, 0x40, 0xb1, 0x58, 0x53, 0x54, 0xd8, 0x77, 0x12, 0xe1
             });
            IConnectionPoint ppCP = null;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaLoLeakageSelfTuningEvents_EventProvider(object pContainer)
        {
            // Each provider wraps one container. Two providers built on the same object keep
            // separate fields and do separate lookups.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaLoLeakageSelfTuningEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaRfChannelFilterCalibrationEvents_SinkHelper : _IWcdmaRfChannelFilterCalibrationEvents
    {
        public int m_dwCookie;

        internal _IWcdmaRfChannelFilterCalibrationEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaRfChannelFilterCalibrationEvents_EventProvider : _IWcdmaRfChannelFilterCalibrationEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds the object the provider was built from. Every later lookup in this class depends
        /// on it being a working connection-point container.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid riid = new System.Guid(new byte[] { 
                0x17, 0x87, 0xde, 40, 0x2e, 0x1d, 0xf5, 0x49, 0xac, 0x6c, 0xe8, 0xec, 0x67, 230, 220, 90
             });
            IConnectionPoint ppCP = null;
            // riid is passed by ref because the interop signature requires it. Since riid is a
            // local struct copy, anything the call writes to it stays inside this method.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaRfChannelFilterCalibrationEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        /// <summary>
        /// Calling Dispose leaves the fields as they are. The stored container and connection point
        /// remain referenced by this object until it is collected.
        /// </summary>
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaRfChannelFilterCalibrationEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaRfChannelFilterResultEvents_SinkHelper : _IWcdmaRfChannelFilterResultEvents
    {
        public int m_dwCookie;

        /// <summary>
        /// An int field already starts at 0, so this assignment only makes the starting cookie
        /// value explicit.
        /// </summary>
        internal _IWcdmaRfChannelFilterResultEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaRfChannelFilterResultEvents_EventProvider : _IWcdmaRfChannelFilterResultEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Calling Init a second time repeats the lookup and replaces the list with a new empty
        /// one. Sinks held in the first list are then no longer reachable through this field.
        /// </summary>
        private void Init()
        {
            System.Guid riid = new System.Guid(new byte[] { 
                0x58, 0x18, 0x6c, 0xf5, 0x4a, 0x81, 0x33, 0x4d, 0xbb, 0xd3, 0x29, 0x4c, 0xc5, 50, 0x17, 40
             });
            IConnectionPoint ppCP = null;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaRfChannelFilterResultEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaRfChannelFilterResultEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaRfControlEvents_SinkHelper : _IWcdmaRfControlEvents
    {
        public int m_dwCookie;

        internal _IWcdmaRfControlEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaRfControlEvents_EventProvider : _IWcdmaRfControlEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid riid = new System.Guid(new byte[] { 
                0x41, 0x55, 0xb7, 0x58, 0x71, 0xbd, 100, 0x48, 0x88, 0x8d, 150, 0xdf, 0xa9, 0xcd, 0xc0, 0xa1
             });
            // An out argument does not need an initial value. The value read afterwards is always
            // the one FindConnectionPoint assigns.
            IConnectionPoint ppCP = null;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaRfControlEvents_EventProvider(object pContainer)
        {
            // pContainer is typed object, so a caller can pass the COM object as interop returns
            // it. The single cast happens here.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaRfControlEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaRxAgcCalibrationEvents_SinkHelper : _IWcdmaRxAgcCalibrationEvents
    {
        public int m_dwCookie;

        internal _IWcdmaRxAgcCalibrationEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaRxAgcCalibrationEvents_EventProvider : _IWcdmaRxAgcCalibrationEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid riid = new System.Guid(new byte[] { 
                0x59, 0x69, 0x5c, 0xed, 0x39, 0x49, 0x9d, 0x43, 0xab, 0x95, 0xf4, 0x45, 40, 0xfc, 0x10, 0xb8
             });
            IConnectionPoint ppCP = null;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // ArrayList stores items as object, so anything read back from it has to be cast to
            // the sink type before its members can be used.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaRxAgcCalibrationEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaRxAgcCalibrationEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaRxAgcParamsEvents_SinkHelper : _IWcdmaRxAgcParamsEvents
    {
        public int m_dwCookie;

        internal _IWcdmaRxAgcParamsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaRxAgcParamsEvents_EventProvider : _IWcdmaRxAgcParamsEvents_Event, IDisposable
    {
        /// <summary>
        /// Assigned in the constructor. Init reads it without checking it first.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid riid = new System.Guid(new byte[] { 
                0x5f, 0xef, 0x93, 0x80, 0x90, 0x9c, 0x65, 0x47, 0xb8, 0xc9, 0x3f, 0x37, 0x51, 0x99, 0x22, 0x54
             });
            IConnectionPoint ppCP = null;
            // Under the COM connection-point contract, a container that lacks this interface
            // answers with CONNECT_E_NOCONNECTION. That result arrives here as a COMException.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaRxAgcParamsEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaRxAgcParamsEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaRxAgcResultEvents_SinkHelper : _IWcdmaRxAgcResultEvents
    {
        /// <summary>
        /// The cookie is a plain int with no synchronisation. Threads that read and write it must
        /// coordinate among themselves.
        /// </summary>
        public int m_dwCookie;

        internal _IWcdmaRxAgcResultEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaRxAgcResultEvents_EventProvider : _IWcdmaRxAgcResultEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            // Like the other IDs, this array must keep all 16 entries in this exact order, because
            // changing any byte selects a different interface or none at all.
            System.Guid riid = new System.Guid(new byte[] { 
                0x1f, 0xcb, 0xf8, 0xb5, 0x83, 0x60, 0xa6, 0x40, 150, 0x9f, 0x4a, 0x4e, 0x25, 12, 0x43, 0xa9
             });
            IConnectionPoint ppCP = null;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaRxAgcResultEvents_EventProvider(object pContainer)
        {
            // The cast has to succeed here, because a failed cast throws before the field is
            // written and the provider is never created.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaRxAgcResultEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaSnrMeasurementEvents_SinkHelper : _IWcdmaSnrMeasurementEvents
    {
        public int m_dwCookie;

        internal _IWcdmaSnrMeasurementEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaSnrMeasurementEvents_EventProvider : _IWcdmaSnrMeasurementEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Left null by the constructor and created by Init, so it shows whether Init has completed
        /// on this provider.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid riid = new System.Guid(new byte[] { 
                0x3d, 0xf7, 0x1f, 0x15, 0xee, 0x91, 0x40, 0x42, 0xac, 170, 0x6d, 0x19, 0x69, 0x84, 0xa8, 0xdf
             });
            IConnectionPoint ppCP = null;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            // Stored in a field so the result of the single lookup outlives this method.
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaSnrMeasurementEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaSnrMeasurementEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaTemperatureSensorCalibrationEvents_SinkHelper : _IWcdmaTemperatureSensorCalibrationEvents
    {
        /// <summary>
        /// Initialised by the constructor below. The field is public, so code outside this class
        /// can overwrite it at any time.
        /// </summary>
        public int m_dwCookie;

        internal _IWcdmaTemperatureSensorCalibrationEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaTemperatureSensorCalibrationEvents_EventProvider : _IWcdmaTemperatureSensorCalibrationEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid riid = new System.Guid(new byte[] { 
                0x86, 110, 0xb3, 0xc9, 0xf5, 0x89, 0xba, 0x4f, 160, 0x1b, 0x4b, 0xff, 0xaf, 160, 0x58, 0xb0
             });
            IConnectionPoint ppCP = null;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // The new list is empty. This provider's Init puts no sink into it.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaTemperatureSensorCalibrationEvents_EventProvider(object pContainer)
        {
            // A COM object that supports connection points passes this cast. An object of any
            // other type fails it at construction rather than later in Init.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaTemperatureSensorCalibrationEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ITxAgcParametersEvents_SinkHelper : _ITxAgcParametersEvents
    {
        /// <summary>
        /// Holds the cookie for a sink of this event interface. Like every sink here, it starts at
        /// 0.
        /// </summary>
        public int m_dwCookie;

        internal _ITxAgcParametersEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _ITxAgcParametersEvents_EventProvider : _ITxAgcParametersEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid riid = new System.Guid(new byte[] { 
                0xe2, 0xbb, 0xe3, 0x91, 0xa1, 0xfb, 0xd7, 0x4b, 0xbf, 0xb3, 0xcc, 0x83, 0x86, 0x2c, 0x47, 0x3a
             });
            IConnectionPoint ppCP = null;
            // The lookup uses the interface ID built on the line above. Sharing the local riid
            // keeps the two calls in step.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _ITxAgcParametersEvents_EventProvider(object pContainer)
        {
            // The constructor makes no COM call, so building a provider cannot fail for a
            // container that lacks this event interface. That failure surfaces only in Init.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_ITxAgcParametersEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaTxAgcTuningEvents_SinkHelper : _IWcdmaTxAgcTuningEvents
    {
        /// <summary>
        /// The value 0 marks a sink whose cookie has not been written yet.
        /// </summary>
        public int m_dwCookie;

        internal _IWcdmaTxAgcTuningEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaTxAgcTuningEvents_EventProvider : _IWcdmaTxAgcTuningEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid riid = new System.Guid(new byte[] { 
                0x99, 0xcd, 0x21, 0x79, 0x5d, 0x5d, 0xba, 0x4b, 160, 0xbb, 0x63, 0xfc, 30, 0xa3, 0x4d, 0x1a
             });
            IConnectionPoint ppCP = null;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            // Until this line runs, m_ConnectionPoint holds whatever it held before. On a first
            // call that is null.
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaTxAgcTuningEvents_EventProvider(object pContainer)
        {
            // Stores the reference without touching its COM reference count beyond what the
            // runtime callable wrapper already holds.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaTxAgcTuningEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaTxAgcVerificationEvents_SinkHelper : _IWcdmaTxAgcVerificationEvents
    {
        public int m_dwCookie;

        /// <summary>
        /// The sink has no other fields to set up, so creating one costs only this single
        /// assignment.
        /// </summary>
        internal _IWcdmaTxAgcVerificationEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaTxAgcVerificationEvents_EventProvider : _IWcdmaTxAgcVerificationEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid riid = new System.Guid(new byte[] { 
                0x9b, 0x2d, 0xcf, 0x51, 0xb0, 0xee, 0x72, 0x4d, 0x93, 0x7f, 0xc6, 0xd3, 70, 0xfe, 230, 120
             });
            IConnectionPoint ppCP = null;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // Created at the end of Init, which means the list exists only once the connection
            // point has been found.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaTxAgcVerificationEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaTxAgcVerificationEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaTxBandResponseCalibrationEvents_SinkHelper : _IWcdmaTxBandResponseCalibrationEvents
    {
        /// <summary>
        /// Each sink type declares its own cookie field, so there is no shared base that code could
        /// use to read the cookie across sink types.
        /// </summary>
        public int m_dwCookie;

        internal _IWcdmaTxBandResponseCalibrationEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaTxBandResponseCalibrationEvents_EventProvider : _IWcdmaTxBandResponseCalibrationEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid riid = new System.Guid(new byte[] { 
                0x90, 0xfc, 3, 0xd0, 0x11, 0x77, 0x7c, 0x48, 0xb6, 0x8a, 0x92, 0x71, 0x94, 0x27, 0xd6, 0x2a
             });
            IConnectionPoint ppCP = null;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // The list is per provider. Sinks created for one event interface are never mixed into
            // another provider's list.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaTxBandResponseCalibrationEvents_EventProvider(object pContainer)
        {
            // The constructor takes the container and nothing else. The interface ID is fixed in
            // Init and cannot be supplied by the caller.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaTxBandResponseCalibrationEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWcdmaTxPaBiasEvents_SinkHelper : _IWcdmaTxPaBiasEvents
    {
        /// <summary>
        /// Sinks of this type start with cookie 0, like all fifteen sink classes here.
        /// </summary>
        public int m_dwCookie;

        internal _IWcdmaTxPaBiasEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IWcdmaTxPaBiasEvents_EventProvider : _IWcdmaTxPaBiasEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid riid = new System.Guid(new byte[] { 
                0xe5, 0xf2, 0xba, 99, 0x5b, 0xdf, 0x2d, 0x44, 0xae, 0x84, 0x57, 0x44, 0xdf, 0x13, 0xe8, 80
             });
            IConnectionPoint ppCP = null;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            // On success, m_ConnectionPoint refers to the point the container returned for this
            // interface. From then on, the provider holds that reference in addition to the
            // container.
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaTxPaBiasEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            // Dispose is the only public cleanup entry shown. It unadvises the sinks and releases
            // the connection point, then suppresses the collector's finalizer call for this object.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaTxPaBiasEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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
