/*
 * Relays COM event notifications to .NET delegates through the connection-point protocol. For each
 * event interface, a sink helper implements the COM interface and holds one delegate slot per
 * event plus the cookie it was advised under; each of its methods calls the matching delegate only
 * when that slot is set. The matching event provider is built over an object cast to
 * IConnectionPointContainer, finds the connection point lazily on the first add, advises one new
 * sink per added handler and keeps every sink in a single list. Removing a handler unadvises the
 * first sink holding an equal delegate, and removing the last sink releases the connection point
 * and drops the list, so the next add starts again from the lookup.
 */
namespace Nokia.ProductApi.CallControl
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;


    /// <summary>
    /// COM-visible sink for call state events: ClassInterfaceType.None means no class interface is
    /// generated, so COM sees only the implemented event interface, and FHidden marks the type as
    /// hidden in the type library. The provider creates one instance per added handler and passes
    /// it to IConnectionPoint.Advise.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IApeCallTestEvents_SinkHelper : _IApeCallTestEvents
    {

        /// <summary>
        /// Handler this sink forwards to; set by the provider only after Advise succeeds, and
        /// compared with Equals when a handler is removed.
        /// </summary>
        public _IApeCallTestEvents_OnApeCallStateChangedEventHandler m_OnApeCallStateChangedDelegate;

        /// <summary>
        /// Token returned by Advise for this sink; Unadvise needs exactly this value to disconnect
        /// the sink again.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM source for each state change; a sink whose delegate slot is still null
        /// drops the notification instead of throwing.
        /// </summary>
        public void OnApeCallStateChanged(int callId, EnumApeCallState callState)
        {
            if ((m_OnApeCallStateChangedDelegate != null))
            {
                m_OnApeCallStateChangedDelegate(callId, callState);
            }
        }

        /// <summary>
        /// Internal so only code in this assembly can create sinks; starts with cookie 0 and no
        /// handler until the provider fills both in.
        /// </summary>
        internal _IApeCallTestEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnApeCallStateChangedDelegate = null;
        }
    }

    internal sealed partial class _IApeCallTestEvents_EventProvider : _IApeCallTestEvents_Event, IDisposable
    {

        /// <summary>
        /// Source object as handed to the constructor; used only in Init to look up the connection
        /// point, and never released here.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink per added handler, in the order they were added; null both before the first add
        /// and after the last remove, which the remove method checks before scanning.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected: every add checks it and calls Init first, and the last remove
        /// sets it back to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the call event interface and starts a fresh, empty
        /// sink list; it runs under the caller's lock and replaces any previous list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            tmp = null;
            Guid tmp2;
            // Interface ID of the event interface, laid out in the byte order that Guid(byte[])
            // expects; it must name the interface the sink helper implements, since Advise hands
            // that sink to the connection point found here.
            tmp2 = new Guid(new byte[] {
                    125,
                    237,
                    107,
                    117,
                    142,
                    68,
                    211,
                    74,
                    146,
                    137,
                    227,
                    195,
                    53,
                    75,
                    121,
                    130});
            // FindConnectionPoint returns the connection point through the out parameter; the cast
            // on the next line only retypes it.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            // A new list is created on every Init, so sinks from before a full disconnect are
            // never carried over.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Event add accessor: each call advises a separate sink, so adding the same delegate twice
        /// yields two sinks and two calls per event.
        /// </summary>
        public event _IApeCallTestEvents_OnApeCallStateChangedEventHandler OnApeCallStateChanged
        {
            add
            {
                // Locks on the provider itself so an add cannot interleave with a remove that is
                // releasing the connection point; the finally block always releases it, even if Advise
                // throws.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy connect: the first add after construction, or after the last handler was
                    // removed, performs the lookup.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    _IApeCallTestEvents_SinkHelper tmp;
                    tmp = new _IApeCallTestEvents_SinkHelper();
                    int tmp2;
                    tmp2 = 0;
                    // Advise registers the sink with the COM source and yields its cookie; if it
                    // throws, the sink never reaches the list, so a later remove will not try to
                    // unadvise it.
                    m_ConnectionPoint.Advise(tmp, out tmp2);
                    tmp.m_dwCookie = tmp2;
                    tmp.m_OnApeCallStateChangedDelegate = value;
                    // Only sinks that were advised successfully are kept, which lets remove unadvise
                    // every entry it finds.
                    m_aEventSinkHelpers.Add(tmp);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Event remove accessor: unadvises and drops only the first sink whose delegate equals D,
            /// so a handler added twice must be removed twice; an unknown or null D leaves everything
            /// as it was.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Null list means nothing is connected, so removing before any add, or after the
                    // last handler left, does nothing.
                    if ((m_aEventSinkHelpers != null))
                    {
                        int tmp;
                        // Count is read before any removal; the loop stops right after the first
                        // match, so the list shifting under RemoveAt never affects a later index.
                        tmp = m_aEventSinkHelpers.Count;
                        int tmp2;
                        for (tmp2 = 0; (tmp2 < tmp); tmp2 = (tmp2 + 1))
                        {
                            _IApeCallTestEvents_SinkHelper tmp3;
                            tmp3 = ((_IApeCallTestEvents_SinkHelper)(m_aEventSinkHelpers[tmp2]));
                            // Delegate Equals compares target and method, so a new delegate built from
                            // the same instance method matches the one that was added.
                            if (((tmp3.m_OnApeCallStateChangedDelegate != null)
                                        && tmp3.m_OnApeCallStateChangedDelegate.Equals(value)))
                            {
                                // The sink leaves the list before Unadvise, and the cookie is read
                                // from the sink object, which is still held in tmp3.
                                m_aEventSinkHelpers.RemoveAt(tmp2);
                                m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                                // tmp is the count before removal: with 3 sinks, tmp is 3 and the
                                // connection stays open for the other 2; with 1 sink, tmp is 1, the
                                // list is now empty, and the connection is torn down.
                                if ((tmp > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Releases the runtime callable wrapper for the connection point
                                    // once no sink uses it; the field is cleared next so the following
                                    // add runs Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Dropping the list marks the provider as disconnected; Init
                                    // builds a new one on the next add.
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Only stores the source as a connection point container; the cast throws
        /// InvalidCastException if the object does not support it, and no COM lookup happens until
        /// the first handler is added.
        /// </summary>
        public _IApeCallTestEvents_EventProvider(object objObjectParam)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objObjectParam));
        }

        /// <summary>
        /// Unadvises every sink still subscribed and releases the connection point, then tells the
        /// garbage collector not to run a finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IApeCallTestEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// COM sink for SIM events; one instance per added handler, and only the delegate slot of the
    /// event it was added for is set, so the other four callbacks on that sink are ignored.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISimEvents_SinkHelper : _ISimEvents
    {

        /// <summary>
        /// Set only by add_OnCardStateChanged; remove_OnCardStateChanged matches sinks on this slot
        /// alone.
        /// </summary>
        public _ISimEvents_OnCardStateChangedEventHandler m_OnCardStateChangedDelegate;

        /// <summary>
        /// Set only by add_OnTerminalProfileStatusChanged.
        /// </summary>
        public _ISimEvents_OnTerminalProfileStatusChangedEventHandler m_OnTerminalProfileStatusChangedDelegate;

        /// <summary>
        /// Set only by add_OnApplPinCodeVerificationChanged.
        /// </summary>
        public _ISimEvents_OnApplPinCodeVerificationChangedEventHandler m_OnApplPinCodeVerificationChangedDelegate;

        /// <summary>
        /// Set only by add_OnApplicationActivated.
        /// </summary>
        public _ISimEvents_OnApplicationActivatedEventHandler m_OnApplicationActivatedDelegate;

        /// <summary>
        /// Set only by add_OnUiccStartupCompleted.
        /// </summary>
        public _ISimEvents_OnUiccStartupCompletedEventHandler m_OnUiccStartupCompletedDelegate;

        /// <summary>
        /// Cookie from Advise; the remove methods pass it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every advised SIM sink receives this call, but only those added for card state events
        /// have the slot set and forward it.
        /// </summary>
        public void OnCardStateChanged(EnumUiccCardState cardState, EnumUiccCardType cardType)
        {
            if ((m_OnCardStateChangedDelegate != null))
            {
                m_OnCardStateChangedDelegate(cardState, cardType);
            }
        }

        public void OnTerminalProfileStatusChanged(EnumUiccServiceType serviceType, EnumUiccCardType cardType)
        {
            if ((m_OnTerminalProfileStatusChangedDelegate != null))
            {
                m_OnTerminalProfileStatusChangedDelegate(serviceType, cardType);
            }
        }

        /// <summary>
        /// Forwards the status and both integers unchanged; this layer gives no meaning to value1
        /// or value2.
        /// </summary>
        public void OnApplPinCodeVerificationChanged(EnumUiccPinCodeVerifyStatus verifyStatus, int value1, int value2)
        {
            if ((m_OnApplPinCodeVerificationChangedDelegate != null))
            {
                m_OnApplPinCodeVerificationChangedDelegate(verifyStatus, value1, value2);
            }
        }

        public void OnApplicationActivated(int applicationId)
        {
            if ((m_OnApplicationActivatedDelegate != null))
            {
                m_OnApplicationActivatedDelegate(applicationId);
            }
        }

        /// <summary>
        /// Carries no arguments, so a forwarded call only signals that the event happened.
        /// </summary>
        public void OnUiccStartupCompleted()
        {
            if ((m_OnUiccStartupCompletedDelegate != null))
            {
                m_OnUiccStartupCompletedDelegate();
            }
        }

        /// <summary>
        /// Starts disconnected, with cookie 0 and all five slots empty until the provider sets one.
        /// </summary>
        internal _ISimEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnCardStateChangedDelegate = null;
            m_OnTerminalProfileStatusChangedDelegate = null;
            m_OnApplPinCodeVerificationChangedDelegate = null;
            m_OnApplicationActivatedDelegate = null;
            m_OnUiccStartupCompletedDelegate = null;
        }
    }

    internal sealed partial class _ISimEvents_EventProvider : _ISimEvents_Event, IDisposable
    {

        /// <summary>
        /// Source object whose connection point container is searched in Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// A single list shared by all five SIM events, so the connection point stays open while
        /// any handler of any SIM event is registered.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Shared by all five add and remove pairs; null until the first add of any SIM event.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as for the call events, but for the SIM event interface; it also discards
        /// any old sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            tmp = null;
            Guid tmp2;
            // Interface ID of the SIM event interface in Guid(byte[]) byte order; it must match
            // the interface the SIM sink helper implements.
            tmp2 = new Guid(new byte[] {
                    190,
                    1,
                    111,
                    40,
                    244,
                    113,
                    161,
                    78,
                    182,
                    106,
                    0,
                    238,
                    59,
                    42,
                    122,
                    40});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new SIM sink carrying only the card state handler.
        /// </summary>
        public event _ISimEvents_OnCardStateChangedEventHandler OnCardStateChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Whichever SIM event is added first performs the shared lookup.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    _ISimEvents_SinkHelper tmp;
                    tmp = new _ISimEvents_SinkHelper();
                    int tmp2;
                    tmp2 = 0;
                    m_ConnectionPoint.Advise(tmp, out tmp2);
                    tmp.m_dwCookie = tmp2;
                    tmp.m_OnCardStateChangedDelegate = value;
                    m_aEventSinkHelpers.Add(tmp);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Scans the shared list but matches only on the card state slot, so sinks added for other
            /// SIM events are never removed here.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int tmp;
                        tmp = m_aEventSinkHelpers.Count;
                        int tmp2;
                        for (tmp2 = 0; (tmp2 < tmp); tmp2 = (tmp2 + 1))
                        {
                            _ISimEvents_SinkHelper tmp3;
                            tmp3 = ((_ISimEvents_SinkHelper)(m_aEventSinkHelpers[tmp2]));
                            if (((tmp3.m_OnCardStateChangedDelegate != null)
                                        && tmp3.m_OnCardStateChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp2);
                                m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                                // The count covers all SIM events: with one card state handler and one
                                // PIN handler, tmp is 2, so removing the card state handler keeps the
                                // connection for the PIN handler.
                                if ((tmp > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Reached only when the removed sink was the last one of any SIM
                                    // event.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Same pattern as the card state add, filling the terminal profile slot instead.
        /// </summary>
        public event _ISimEvents_OnTerminalProfileStatusChangedEventHandler OnTerminalProfileStatusChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    _ISimEvents_SinkHelper tmp;
                    tmp = new _ISimEvents_SinkHelper();
                    int tmp2;
                    tmp2 = 0;
                    m_ConnectionPoint.Advise(tmp, out tmp2);
                    tmp.m_dwCookie = tmp2;
                    tmp.m_OnTerminalProfileStatusChangedDelegate = value;
                    m_aEventSinkHelpers.Add(tmp);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first sink whose terminal profile slot equals D.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int tmp;
                        tmp = m_aEventSinkHelpers.Count;
                        int tmp2;
                        for (tmp2 = 0; (tmp2 < tmp); tmp2 = (tmp2 + 1))
                        {
                            _ISimEvents_SinkHelper tmp3;
                            tmp3 = ((_ISimEvents_SinkHelper)(m_aEventSinkHelpers[tmp2]));
                            if (((tmp3.m_OnTerminalProfileStatusChangedDelegate != null)
                                        && tmp3.m_OnTerminalProfileStatusChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp2);
                                m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                                // A count of 1 before removal means no SIM handler of any kind
                                // remains.
                                if ((tmp > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a sink for PIN verification changes; the lock and the lazy Init are shared with the
        /// other SIM events.
        /// </summary>
        public event _ISimEvents_OnApplPinCodeVerificationChangedEventHandler OnApplPinCodeVerificationChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    _ISimEvents_SinkHelper tmp;
                    tmp = new _ISimEvents_SinkHelper();
                    int tmp2;
                    tmp2 = 0;
                    m_ConnectionPoint.Advise(tmp, out tmp2);
                    tmp.m_dwCookie = tmp2;
                    tmp.m_OnApplPinCodeVerificationChangedDelegate = value;
                    m_aEventSinkHelpers.Add(tmp);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first sink whose PIN verification slot equals D.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int tmp;
                        tmp = m_aEventSinkHelpers.Count;
                        int tmp2;
                        for (tmp2 = 0; (tmp2 < tmp); tmp2 = (tmp2 + 1))
                        {
                            _ISimEvents_SinkHelper tmp3;
                            tmp3 = ((_ISimEvents_SinkHelper)(m_aEventSinkHelpers[tmp2]));
                            if (((tmp3.m_OnApplPinCodeVerificationChangedDelegate != null)
                                        && tmp3.m_OnApplPinCodeVerificationChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp2);
                                m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                                // Same last-sink check over the shared list: tmp of 1 leads to the
                                // release below.
                                if ((tmp > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a sink for application activation events.
        /// </summary>
        public event _ISimEvents_OnApplicationActivatedEventHandler OnApplicationActivated
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    _ISimEvents_SinkHelper tmp;
                    tmp = new _ISimEvents_SinkHelper();
                    int tmp2;
                    tmp2 = 0;
                    m_ConnectionPoint.Advise(tmp, out tmp2);
                    tmp.m_dwCookie = tmp2;
                    tmp.m_OnApplicationActivatedDelegate = value;
                    m_aEventSinkHelpers.Add(tmp);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first sink whose activation slot equals D.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int tmp;
                        tmp = m_aEventSinkHelpers.Count;
                        int tmp2;
                        for (tmp2 = 0; (tmp2 < tmp); tmp2 = (tmp2 + 1))
                        {
                            _ISimEvents_SinkHelper tmp3;
                            tmp3 = ((_ISimEvents_SinkHelper)(m_aEventSinkHelpers[tmp2]));
                            if (((tmp3.m_OnApplicationActivatedDelegate != null)
                                        && tmp3.m_OnApplicationActivatedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp2);
                                m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                                // Connection stays open while other sinks remain in the shared list.
                                if ((tmp > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a sink for the startup completed event.
        /// </summary>
        public event _ISimEvents_OnUiccStartupCompletedEventHandler OnUiccStartupCompleted
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    _ISimEvents_SinkHelper tmp;
                    tmp = new _ISimEvents_SinkHelper();
                    int tmp2;
                    tmp2 = 0;
                    m_ConnectionPoint.Advise(tmp, out tmp2);
                    tmp.m_dwCookie = tmp2;
                    tmp.m_OnUiccStartupCompletedDelegate = value;
                    m_aEventSinkHelpers.Add(tmp);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first sink whose startup completed slot equals D.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int tmp;
                        tmp = m_aEventSinkHelpers.Count;
                        int tmp2;
                        for (tmp2 = 0; (tmp2 < tmp); tmp2 = (tmp2 + 1))
                        {
                            _ISimEvents_SinkHelper tmp3;
                            tmp3 = ((_ISimEvents_SinkHelper)(m_aEventSinkHelpers[tmp2]));
                            if (((tmp3.m_OnUiccStartupCompletedDelegate != null)
                                        && tmp3.m_OnUiccStartupCompletedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp2);
                                m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                                // Last sink across all SIM events triggers the release and reset
                                // below.
                                if ((tmp > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Stores the source cast to IConnectionPointContainer; the connection point lookup waits
        /// for the first add.
        /// </summary>
        public _ISimEvents_EventProvider(object objObjectParam)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objObjectParam));
        }

        /// <summary>
        /// Unadvises every sink still subscribed and releases the connection point, then tells the
        /// garbage collector not to run a finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_ISimEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// COM sink for GPRS data events, with one delegate slot per event and the cookie of its own
    /// Advise.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IGprsDataEvents_SinkHelper : _IGprsDataEvents
    {

        /// <summary>
        /// Set only by add_OnGprsDataSocketStatusChanged.
        /// </summary>
        public _IGprsDataEvents_OnGprsDataSocketStatusChangedEventHandler m_OnGprsDataSocketStatusChangedDelegate;

        /// <summary>
        /// Set only by add_OnPingStatus.
        /// </summary>
        public _IGprsDataEvents_OnPingStatusEventHandler m_OnPingStatusDelegate;

        /// <summary>
        /// Set only by add_OnPingNotify.
        /// </summary>
        public _IGprsDataEvents_OnPingNotifyEventHandler m_OnPingNotifyDelegate;

        /// <summary>
        /// Set only by add_OnCloseNetworkLinkNotification.
        /// </summary>
        public _IGprsDataEvents_OnCloseNetworkLinkNotificationEventHandler m_OnCloseNetworkLinkNotificationDelegate;

        /// <summary>
        /// Cookie needed by Unadvise when this sink's handler is removed.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the socket ID and both status values unchanged.
        /// </summary>
        public void OnGprsDataSocketStatusChanged(int socketId, EnumPhoneSocketStatus socketStatus, EnumPhoneSocketBearerStatus bearerStatus)
        {
            if ((m_OnGprsDataSocketStatusChangedDelegate != null))
            {
                m_OnGprsDataSocketStatusChangedDelegate(socketId, socketStatus, bearerStatus);
            }
        }

        /// <summary>
        /// Passes the five integers through in the same order; nothing here checks or converts
        /// them.
        /// </summary>
        public void OnPingStatus(int socketId, int value1, int value2, int value3, int value4, int value5, EnumPhoneSocketStatus socketStatus)
        {
            if ((m_OnPingStatusDelegate != null))
            {
                m_OnPingStatusDelegate(socketId, value1, value2, value3, value4, value5, socketStatus);
            }
        }

        /// <summary>
        /// Forwards the ping status together with two integers and the socket status, in the order
        /// received.
        /// </summary>
        public void OnPingNotify(int socketId, EnumGprsDataPingStatus pingStatus, int value1, int value2, EnumPhoneSocketStatus socketStatus)
        {
            if ((m_OnPingNotifyDelegate != null))
            {
                m_OnPingNotifyDelegate(socketId, pingStatus, value1, value2, socketStatus);
            }
        }

        /// <summary>
        /// Sinks added for other GPRS events have this slot empty and drop the call.
        /// </summary>
        public void OnCloseNetworkLinkNotification(int linkId)
        {
            if ((m_OnCloseNetworkLinkNotificationDelegate != null))
            {
                m_OnCloseNetworkLinkNotificationDelegate(linkId);
            }
        }

        /// <summary>
        /// Starts with cookie 0 and all four slots empty.
        /// </summary>
        internal _IGprsDataEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnGprsDataSocketStatusChangedDelegate = null;
            m_OnPingStatusDelegate = null;
            m_OnPingNotifyDelegate = null;
            m_OnCloseNetworkLinkNotificationDelegate = null;
        }
    }

    internal sealed partial class _IGprsDataEvents_EventProvider : _IGprsDataEvents_Event, IDisposable
    {

        /// <summary>
        /// Source object searched for the GPRS event connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// A single list for all four GPRS events; the connection is released only when it becomes
        /// empty.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add of any GPRS event, and again after the last remove.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the GPRS event connection point and starts a new sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            tmp = null;
            Guid tmp2;
            // Interface ID of the GPRS event interface in Guid(byte[]) byte order, matching the
            // interface the GPRS sink helper implements.
            tmp2 = new Guid(new byte[] {
                    72,
                    207,
                    144,
                    84,
                    199,
                    65,
                    72,
                    67,
                    128,
                    198,
                    218,
                    227,
                    155,
                    203,
                    58,
                    35});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises one new sink carrying the socket status handler.
        /// </summary>
        public event _IGprsDataEvents_OnGprsDataSocketStatusChangedEventHandler OnGprsDataSocketStatusChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    _IGprsDataEvents_SinkHelper tmp;
                    tmp = new _IGprsDataEvents_SinkHelper();
                    int tmp2;
                    tmp2 = 0;
                    m_ConnectionPoint.Advise(tmp, out tmp2);
                    tmp.m_dwCookie = tmp2;
                    tmp.m_OnGprsDataSocketStatusChangedDelegate = value;
                    m_aEventSinkHelpers.Add(tmp);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Matches on the socket status slot only; handlers for the ping or link events are left in
            /// place.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int tmp;
                        tmp = m_aEventSinkHelpers.Count;
                        int tmp2;
                        for (tmp2 = 0; (tmp2 < tmp); tmp2 = (tmp2 + 1))
                        {
                            _IGprsDataEvents_SinkHelper tmp3;
                            tmp3 = ((_IGprsDataEvents_SinkHelper)(m_aEventSinkHelpers[tmp2]));
                            if (((tmp3.m_OnGprsDataSocketStatusChangedDelegate != null)
                                        && tmp3.m_OnGprsDataSocketStatusChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp2);
                                m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                                // With tmp of 4, three sinks remain after removal and the loop just
                                // stops.
                                if ((tmp > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a sink for ping status events, connecting first if no GPRS handler is registered.
        /// </summary>
        public event _IGprsDataEvents_OnPingStatusEventHandler OnPingStatus
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    _IGprsDataEvents_SinkHelper tmp;
                    tmp = new _IGprsDataEvents_SinkHelper();
                    int tmp2;
                    tmp2 = 0;
                    m_ConnectionPoint.Advise(tmp, out tmp2);
                    tmp.m_dwCookie = tmp2;
                    tmp.m_OnPingStatusDelegate = value;
                    m_aEventSinkHelpers.Add(tmp);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first sink whose ping status slot equals D.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int tmp;
                        tmp = m_aEventSinkHelpers.Count;
                        int tmp2;
                        for (tmp2 = 0; (tmp2 < tmp); tmp2 = (tmp2 + 1))
                        {
                            _IGprsDataEvents_SinkHelper tmp3;
                            tmp3 = ((_IGprsDataEvents_SinkHelper)(m_aEventSinkHelpers[tmp2]));
                            if (((tmp3.m_OnPingStatusDelegate != null)
                                        && tmp3.m_OnPingStatusDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp2);
                                m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                                if ((tmp > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Runs only when this ping status sink was the last GPRS sink of
                                    // any kind.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a sink for ping notifications.
        /// </summary>
        public event _IGprsDataEvents_OnPingNotifyEventHandler OnPingNotify
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    _IGprsDataEvents_SinkHelper tmp;
                    tmp = new _IGprsDataEvents_SinkHelper();
                    int tmp2;
                    tmp2 = 0;
                    m_ConnectionPoint.Advise(tmp, out tmp2);
                    tmp.m_dwCookie = tmp2;
                    tmp.m_OnPingNotifyDelegate = value;
                    m_aEventSinkHelpers.Add(tmp);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first sink whose ping notify slot equals D.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int tmp;
                        tmp = m_aEventSinkHelpers.Count;
                        int tmp2;
                        for (tmp2 = 0; (tmp2 < tmp); tmp2 = (tmp2 + 1))
                        {
                            _IGprsDataEvents_SinkHelper tmp3;
                            tmp3 = ((_IGprsDataEvents_SinkHelper)(m_aEventSinkHelpers[tmp2]));
                            if (((tmp3.m_OnPingNotifyDelegate != null)
                                        && tmp3.m_OnPingNotifyDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp2);
                                m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                                // The count was read before RemoveAt, so 1 means the list is now
                                // empty.
                                if ((tmp > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a sink for close network link notifications.
        /// </summary>
        public event _IGprsDataEvents_OnCloseNetworkLinkNotificationEventHandler OnCloseNetworkLinkNotification
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    _IGprsDataEvents_SinkHelper tmp;
                    tmp = new _IGprsDataEvents_SinkHelper();
                    int tmp2;
                    tmp2 = 0;
                    m_ConnectionPoint.Advise(tmp, out tmp2);
                    tmp.m_dwCookie = tmp2;
                    tmp.m_OnCloseNetworkLinkNotificationDelegate = value;
                    m_aEventSinkHelpers.Add(tmp);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first sink whose link closing slot equals D; a second registration of the
            /// same delegate stays advised.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int tmp;
                        tmp = m_aEventSinkHelpers.Count;
                        int tmp2;
                        for (tmp2 = 0; (tmp2 < tmp); tmp2 = (tmp2 + 1))
                        {
                            _IGprsDataEvents_SinkHelper tmp3;
                            tmp3 = ((_IGprsDataEvents_SinkHelper)(m_aEventSinkHelpers[tmp2]));
                            if (((tmp3.m_OnCloseNetworkLinkNotificationDelegate != null)
                                        && tmp3.m_OnCloseNetworkLinkNotificationDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp2);
                                m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                                // Keeps the connection while other GPRS sinks remain.
                                if ((tmp > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Stores the source cast to IConnectionPointContainer; no COM calls happen yet.
        /// </summary>
        public _IGprsDataEvents_EventProvider(object objObjectParam)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objObjectParam));
        }

        /// <summary>
        /// Unadvises every sink still subscribed and releases the connection point, then tells the
        /// garbage collector not to run a finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IGprsDataEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// COM sink for circuit-switched data events; like the other sinks, it ignores any event whose
    /// delegate slot is empty.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ICircuitSwitchedDataEvents_SinkHelper : _ICircuitSwitchedDataEvents
    {

        /// <summary>
        /// Handler for socket status changes on circuit-switched data sockets.
        /// </summary>
        public _ICircuitSwitchedDataEvents_OnCircuitSwitchedDataSocketStatusChangedEventHandler m_OnCircuitSwitchedDataSocketStatusChangedDelegate;

        /// <summary>
        /// Handler for call status changes, which arrive with sender types and cause values.
        /// </summary>
        public _ICircuitSwitchedDataEvents_OnCircuitSwitchedDataCallStatusChangedEventHandler m_OnCircuitSwitchedDataCallStatusChangedDelegate;

        /// <summary>
        /// Cookie from Advise, needed to unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the socket ID and both status values unchanged, with the same argument shape as
        /// the GPRS socket event.
        /// </summary>
        public void OnCircuitSwitchedDataSocketStatusChanged(int socketId, EnumPhoneSocketStatus socketStatus, EnumPhoneSocketBearerStatus bearerStatus)
        {
            if ((m_OnCircuitSwitchedDataSocketStatusChangedDelegate != null))
            {
                m_OnCircuitSwitchedDataSocketStatusChangedDelegate(socketId, socketStatus, bearerStatus);
            }
        }

        /// <summary>
        /// Forwards all six arguments in order without checking or combining them.
        /// </summary>
        public void OnCircuitSwitchedDataCallStatusChanged(int callId, EnumCircuitSwitchedDataCallStatus callStatus, EnumCircuitSwitchedDataCallCauseTypeSender causeTypeSender, EnumCircuitSwitchedDataCallCauseTypeSenderCs causeTypeSenderCs, EnumCircuitSwitchedDataCallCause cause, EnumCircuitSwitchedDataCallGsmCause gsmCause)
        {
            if ((m_OnCircuitSwitchedDataCallStatusChangedDelegate != null))
            {
                m_OnCircuitSwitchedDataCallStatusChangedDelegate(callId, callStatus, causeTypeSender, causeTypeSenderCs, cause, gsmCause);
            }
        }

        /// <summary>
        /// Starts with cookie 0 and both handler slots empty.
        /// </summary>
        internal _ICircuitSwitchedDataEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnCircuitSwitchedDataSocketStatusChangedDelegate = null;
            m_OnCircuitSwitchedDataCallStatusChangedDelegate = null;
        }
    }
}
