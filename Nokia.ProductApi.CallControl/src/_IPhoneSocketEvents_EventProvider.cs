/*
 * Connects managed handlers for six phone-socket events to a COM event source through its
 * connection point. The constructor only stores the source as a connection-point container. The
 * first add_ call runs Init, which looks up the connection point and creates the sink list. Every
 * add_ call advises a new sink helper that carries just that one handler. Every remove_ call finds
 * the first sink holding an equal handler and unadvises it; when that was the last sink it
 * releases the connection point, so the next add_ starts over with Init. All adds and removes lock
 * on the provider instance, so the list and the connection point only change under that lock.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Diagnostics.CodeAnalysis;

namespace Nokia.ProductApi.CallControl
{
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    internal sealed partial class _IPhoneSocketEvents_EventProvider : _IPhoneSocketEvents_Event, IDisposable
    {

        /// <summary>
        /// Set once by the constructor and kept for the object's life. Init asks it for the
        /// connection point whenever m_ConnectionPoint is null, which is true before the first add_
        /// and after the last removal.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper for each add_ that succeeded, for all six events together. Init
        /// sets it together with m_ConnectionPoint, and the last removal clears both together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// add_ methods test this for null to decide whether Init must run first. remove_ methods
        /// call Unadvise on it with each sink's own cookie.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Always runs inside an add_ method's lock. FindConnectionPoint reports failure as an
        /// exception, so if it fails both fields stay null and the add_ call throws without
        /// advising anything.
        /// </summary>
        private void Init()
        {

            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The 16 bytes form the interface ID that FindConnectionPoint uses to pick the
            // phone-socket event connection point from the container.
            Guid _IPhoneSocketEvents_GUID = new Guid(new byte[] {
            0x7F, 0x2A, 0xC3, 0xC1, 0x11, 0x0F, 0x78, 0x4F, 0xBB, 0xD7, 0x22, 0x3E, 0xE8, 0xD6, 0x34, 0x3E });

            m_ConnectionPointContainer.FindConnectionPoint(ref _IPhoneSocketEvents_GUID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // A new empty list is made each time, so sinks from an earlier, released connection
            // point never mix with the new one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        /// <summary>
        /// Each call creates its own sink and makes its own Advise call. Adding the same handler
        /// twice therefore yields two sinks, and the handler is called twice per event until it has
        /// been removed twice.
        /// </summary>
        public event _IPhoneSocketEvents_OnPhoneSocketStatusChangedEventHandler OnPhoneSocketStatusChanged
        {
            add
            {
                // Locks on this instance. The matching Exit in finally releases the lock even when
                // Init or Advise throws.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IPhoneSocketEvents_SinkHelper eventSinkHelper = new _IPhoneSocketEvents_SinkHelper();
                    int cookie = 0;
                    // Advise hands back the cookie that Unadvise needs later. If Advise throws, the
                    // sink is never added to the list, so there is nothing left to remove.
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    // Only this event's delegate is set on the sink. That is how each remove_ method
                    // tells its own sinks apart from those of the other five events.
                    eventSinkHelper.m_OnPhoneSocketStatusChangedDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes one registration of handler. Matching uses Delegate.Equals, so a delegate built
            /// from the same method and target as the one added also matches. If no sink matches, or
            /// nothing was ever added, the call does nothing.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // The count is read once before the loop. This works only because the loop
                        // breaks right after its single RemoveAt.
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < cnt; ++index)
                        {
                            _IPhoneSocketEvents_SinkHelper eventSinkHelper = (_IPhoneSocketEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Sinks made for the other events have this delegate null and are skipped.
                            // A null value never matches anything.
                            if ((eventSinkHelper.m_OnPhoneSocketStatusChangedDelegate != null) && (eventSinkHelper.m_OnPhoneSocketStatusChangedDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie stored by the add_ call that created this sink, so
                                // only that one registration is disconnected.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // cnt is the count before RemoveAt, so 1 means the list is now empty.
                                // Example: after adding handlers A and B the list holds two sinks.
                                // Removing A sees cnt 2 and keeps the connection point. Removing B
                                // sees cnt 1, releases the connection point and nulls both fields, so
                                // a later add_ runs Init again.
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so a value added twice needs two
                                // removals.
                                break;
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
        /// Follows the same steps as add_OnPhoneSocketStatusChanged, but the new sink carries only
        /// the data-transfer-started delegate.
        /// </summary>
        public event _IPhoneSocketEvents_OnPhoneSocketDataTransferStartedEventHandler OnPhoneSocketDataTransferStarted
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
                    _IPhoneSocketEvents_SinkHelper eventSinkHelper = new _IPhoneSocketEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnPhoneSocketDataTransferStartedDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Matches only sinks whose data-transfer-started delegate equals handler. The last removal
            /// of a sink, whatever its event, still releases the shared connection point.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < cnt; ++index)
                        {
                            _IPhoneSocketEvents_SinkHelper eventSinkHelper = (_IPhoneSocketEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((eventSinkHelper.m_OnPhoneSocketDataTransferStartedDelegate != null) && (eventSinkHelper.m_OnPhoneSocketDataTransferStartedDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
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
        /// Registers a sink that carries only the data-received delegate. It shares the single
        /// connection point and list with the other five events.
        /// </summary>
        public event _IPhoneSocketEvents_OnPhoneSocketDataReceivedEventHandler OnPhoneSocketDataReceived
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
                    _IPhoneSocketEvents_SinkHelper eventSinkHelper = new _IPhoneSocketEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnPhoneSocketDataReceivedDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first sink whose data-received delegate equals handler and unadvises it by
            /// that sink's own cookie.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < cnt; ++index)
                        {
                            _IPhoneSocketEvents_SinkHelper eventSinkHelper = (_IPhoneSocketEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((eventSinkHelper.m_OnPhoneSocketDataReceivedDelegate != null) && (eventSinkHelper.m_OnPhoneSocketDataReceivedDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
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
        /// Registers a sink that carries only the data-sent delegate, calling Init first when no
        /// connection point is held.
        /// </summary>
        public event _IPhoneSocketEvents_OnPhoneSocketDataSentEventHandler OnPhoneSocketDataSent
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
                    _IPhoneSocketEvents_SinkHelper eventSinkHelper = new _IPhoneSocketEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnPhoneSocketDataSentDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first sink whose data-sent delegate equals handler. Sinks for other events
            /// keep the connection point alive.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < cnt; ++index)
                        {
                            _IPhoneSocketEvents_SinkHelper eventSinkHelper = (_IPhoneSocketEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((eventSinkHelper.m_OnPhoneSocketDataSentDelegate != null) && (eventSinkHelper.m_OnPhoneSocketDataSentDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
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
        /// Registers a sink that carries only the transfer-completed delegate, with the same lock,
        /// lazy Init and Advise as the other add_ methods.
        /// </summary>
        public event _IPhoneSocketEvents_OnPhoneSocketDataTransferCompletedEventHandler OnPhoneSocketDataTransferCompleted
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
                    _IPhoneSocketEvents_SinkHelper eventSinkHelper = new _IPhoneSocketEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnPhoneSocketDataTransferCompletedDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first sink whose transfer-completed delegate equals handler, releasing the
            /// connection point only when the list empties.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < cnt; ++index)
                        {
                            _IPhoneSocketEvents_SinkHelper eventSinkHelper = (_IPhoneSocketEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((eventSinkHelper.m_OnPhoneSocketDataTransferCompletedDelegate != null) && (eventSinkHelper.m_OnPhoneSocketDataTransferCompletedDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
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
        /// Registers a sink that carries only the flow-control delegate, with its own Advise
        /// cookie.
        /// </summary>
        public event _IPhoneSocketEvents_OnPhoneSocketFlowControlNotificationEventHandler OnPhoneSocketFlowControlNotification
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
                    _IPhoneSocketEvents_SinkHelper eventSinkHelper = new _IPhoneSocketEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnPhoneSocketFlowControlNotificationDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first sink whose flow-control delegate equals handler. As in the other
            /// remove_ methods, one call removes at most one registration.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < cnt; ++index)
                        {
                            _IPhoneSocketEvents_SinkHelper eventSinkHelper = (_IPhoneSocketEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((eventSinkHelper.m_OnPhoneSocketFlowControlNotificationDelegate != null) && (eventSinkHelper.m_OnPhoneSocketFlowControlNotificationDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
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

        // Constructor
        public _IPhoneSocketEvents_EventProvider(Object the_obj)
        {
            // The cast throws InvalidCastException if the_obj does not implement
            // IConnectionPointContainer. No connection point is looked up here; that waits for the
            // first add_.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)the_obj;
        }

        public void Dispose()
        {
            // Unadvises every sink still subscribed and releases the connection point, then
            // GC.SuppressFinalize, so the collector does not run a finalizer for this instance.
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IPhoneSocketEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
}
