/*
 * Connects managed handlers for the incoming-call, call-status and touch-tone events to a COM
 * source through one shared connection point. The first add_ runs Init to find the point and
 * create the sink list. Each add_ advises a new sink that holds only its own handler. Each remove_
 * unadvises the first sink with an equal handler and, when the list empties, releases the point so
 * that a later add_ calls Init again. Every add and remove runs under a lock on the provider
 * instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Diagnostics.CodeAnalysis;

namespace Nokia.ProductApi.CallControl
{
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    internal sealed partial class _ICallTest2Events_EventProvider : _ICallTest2Events_Event, IDisposable
    {

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink per successful add_, for all three events together. It is created and cleared
        /// together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {

            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The 16 bytes form the interface ID of the event interface whose connection point is
            // requested.
            Guid _ICallTest2Events_GUID = new Guid(new byte[] {
            0x63, 0xA2, 0x29, 0xD9, 0x94, 0x9F, 0x7C, 0x48, 0xA9, 0x5C, 0xBC, 0x54, 0x8C, 0x5A, 0xFA, 0x34 });

            m_ConnectionPointContainer.FindConnectionPoint(ref _ICallTest2Events_GUID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        /// <summary>
        /// If Init or Advise throws, the lock is still released and no sink is listed.
        /// </summary>
        public event _ICallTest2Events_OnCallComingEventHandler OnCallComing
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
                    _ICallTest2Events_SinkHelper eventSinkHelper = new _ICallTest2Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    // Setting only this delegate lets remove_OnCallComing find this sink and lets the
                    // other remove_ methods skip it.
                    eventSinkHelper.m_OnCallComingDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Uses Delegate.Equals to find the first matching sink. A handler that is not registered,
            /// or a call made while nothing is registered, leaves everything unchanged.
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
                            _ICallTest2Events_SinkHelper eventSinkHelper = (_ICallTest2Events_SinkHelper)m_aEventSinkHelpers[index];
                            if ((eventSinkHelper.m_OnCallComingDelegate != null) && (eventSinkHelper.m_OnCallComingDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // cnt was read before RemoveAt, so 1 means the last sink is gone.
                                // Example: with one incoming-call and one status sink, removing the
                                // status value sees cnt 2 and keeps the point. Removing the
                                // incoming-call value then sees cnt 1 and releases it.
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
        /// Like add_OnCallComing, but the sink carries only the call-status delegate.
        /// </summary>
        public event _ICallTest2Events_OnCallStatusChangedEventHandler OnCallStatusChanged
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
                    _ICallTest2Events_SinkHelper eventSinkHelper = new _ICallTest2Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnCallStatusChangedDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes at most one registration per call, since the loop breaks after the first match.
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
                            _ICallTest2Events_SinkHelper eventSinkHelper = (_ICallTest2Events_SinkHelper)m_aEventSinkHelpers[index];
                            if ((eventSinkHelper.m_OnCallStatusChangedDelegate != null) && (eventSinkHelper.m_OnCallStatusChangedDelegate.Equals(value) == true))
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
        /// Registers a sink that carries only the touch-tone status delegate.
        /// </summary>
        public event _ICallTest2Events_OnDtmfStatusIndEventHandler OnDtmfStatusInd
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
                    _ICallTest2Events_SinkHelper eventSinkHelper = new _ICallTest2Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnDtmfStatusIndDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Matches only sinks whose touch-tone delegate equals handler, then unadvises that sink by
            /// its own cookie.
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
                            _ICallTest2Events_SinkHelper eventSinkHelper = (_ICallTest2Events_SinkHelper)m_aEventSinkHelpers[index];
                            if ((eventSinkHelper.m_OnDtmfStatusIndDelegate != null) && (eventSinkHelper.m_OnDtmfStatusIndDelegate.Equals(value) == true))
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
        public _ICallTest2Events_EventProvider(Object the_obj)
        {
            // Fails with InvalidCastException if the_obj has no IConnectionPointContainer. Nothing
            // else happens until the first add_.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)the_obj;
        }

        public void Dispose()
        {
            // Unadvises every sink still subscribed and releases the connection point, then keeps
            // the collector from running a finalizer.
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_ICallTest2Events_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
