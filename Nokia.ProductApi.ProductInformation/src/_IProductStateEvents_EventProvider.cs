/*
 * Forwards the native component's connection-state notifications to .NET handlers: online,
 * offline, and two readiness signals. One sink helper class serves all four delegate types, but
 * each add creates a helper with only the matching delegate set. Such a helper reacts to one kind
 * of callback and ignores the other three. All four events share one connection point, one helper
 * list and one lock. The connection point is resolved on the first add of any event and released
 * when the last remaining helper, of whatever kind, is removed. Online and NosReady pass an
 * EnumProductState value through; Offline and SosReady carry no data.
 */
#pragma warning disable 1591

namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Collections;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IProductStateEvents_SinkHelper : _IProductStateEvents
    {
        /// <summary>
        /// In every helper the provider creates, exactly one of these four delegate fields is
        /// non-null. The constructor leaves the other three null.
        /// </summary>
        public _IProductStateEvents_OnProductStateOnlineEventHandler m_OnProductStateOnlineDelegate;
        public _IProductStateEvents_OnProductStateOfflineEventHandler m_OnProductStateOfflineDelegate;
        public _IProductStateEvents_OnProductStateNosReadyEventHandler m_OnProductStateNosReadyDelegate;
        public _IProductStateEvents_OnProductStateSosReadyEventHandler m_OnProductStateSosReadyDelegate;
        /// <summary>
        /// Cookie from Advise, used by the matching remove method to Unadvise exactly this sink.
        /// </summary>
        public int m_dwCookie;
        
        #region _IProductStateEvents and event methods
        
        internal _IProductStateEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnProductStateOnlineDelegate = null;
            this.m_OnProductStateOfflineDelegate = null;
            this.m_OnProductStateNosReadyDelegate = null;
            this.m_OnProductStateSosReadyDelegate = null;
        }
        
        /// <summary>
        /// Passes the state value through unchanged. It does nothing in helpers that were created
        /// for one of the other three events.
        /// </summary>
        public void OnProductStateOnline(EnumProductState eProductState)
        {
            if ((this.m_OnProductStateOnlineDelegate != null))
            {
                this.m_OnProductStateOnlineDelegate(eProductState);
                return;
            }
        }
        
        /// <summary>
        /// Notification without data. It only reaches a handler in helpers created by
        /// add_OnProductStateOffline.
        /// </summary>
        public void OnProductStateOffline()
        {
            if ((this.m_OnProductStateOfflineDelegate != null))
            {
                this.m_OnProductStateOfflineDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Passes the state value unchanged to a handler added through add_OnProductStateNosReady.
        /// In every other helper it does nothing.
        /// </summary>
        public void OnProductStateNosReady(EnumProductState eProductState)
        {
            if ((this.m_OnProductStateNosReadyDelegate != null))
            {
                this.m_OnProductStateNosReadyDelegate(eProductState);
                return;
            }
        }
        
        /// <summary>
        /// Notification without data. It only acts in helpers created by
        /// add_OnProductStateSosReady.
        /// </summary>
        public void OnProductStateSosReady()
        {
            if ((this.m_OnProductStateSosReadyDelegate != null))
            {
                this.m_OnProductStateSosReadyDelegate();
                return;
            }
        }
        #endregion
    }
    
    internal sealed class _IProductStateEvents_EventProvider : _IProductStateEvents_Event, System.IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds helpers for all four events mixed together. Each remove method scans the whole
        /// list but only matches its own delegate field.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first add and after the last removal. The add methods take null as the
        /// signal to call Init first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the shared connection point for the whole product-state event interface and starts
        /// a fresh, empty helper list. If FindConnectionPoint throws, neither field is set.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        254,
                        217,
                        90,
                        50,
                        148,
                        239,
                        71,
                        73,
                        156,
                        187,
                        137,
                        128,
                        250,
                        28,
                        218,
                        119});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref (tmpIID), out (tmpConnectionPoint));
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Example: adding one Online and one Offline handler yields two helpers and two cookies on
        /// the same connection point. The native source calls every advised sink, so each event
        /// reaches both, but only the helper holding the matching delegate invokes anything.
        /// </summary>
        public event _IProductStateEvents_OnProductStateOnlineEventHandler OnProductStateOnline
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IProductStateEvents_SinkHelper tmpEventSinkHelper = new _IProductStateEvents_SinkHelper();
                    int tmpCookie;
                    // If Advise throws, the finally block still releases the lock and the helper is
                    // discarded. A connection point that Init has just resolved stays stored for the
                    // next attempt.
                    this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out (tmpCookie));
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    tmpEventSinkHelper.m_OnProductStateOnlineDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Matches only on m_OnProductStateOnlineDelegate. A delegate that was registered for
            /// another event is never found here, even if it wraps the same method.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; (index < tmpCount); index = (index + 1))
                        {
                            _IProductStateEvents_SinkHelper tmpEventSinkHelper = ((_IProductStateEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((tmpEventSinkHelper.m_OnProductStateOnlineDelegate != null) 
                                        && (true == tmpEventSinkHelper.m_OnProductStateOnlineDelegate.Equals(value)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                // Example: with one Online and one Offline helper, removing Online
                                // reads tmpCount 2 and keeps the connection point. Removing Offline
                                // afterwards reads 1 and releases it.
                                if ((tmpCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stopping at the first match removes one registration per call. It
                                // also keeps the loop from indexing past the shortened list, because
                                // tmpCount was read before RemoveAt.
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
        /// Creates and advises a dedicated helper whose only non-null delegate is the offline one.
        /// </summary>
        public event _IProductStateEvents_OnProductStateOfflineEventHandler OnProductStateOffline
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IProductStateEvents_SinkHelper tmpEventSinkHelper = new _IProductStateEvents_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out (tmpCookie));
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    tmpEventSinkHelper.m_OnProductStateOfflineDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Scans only the offline delegate field. The shared connection point is released only if
            /// this helper was the last one of any kind.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; (index < tmpCount); index = (index + 1))
                        {
                            _IProductStateEvents_SinkHelper tmpEventSinkHelper = ((_IProductStateEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((tmpEventSinkHelper.m_OnProductStateOfflineDelegate != null) 
                                        && (true == tmpEventSinkHelper.m_OnProductStateOfflineDelegate.Equals(value)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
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
        /// Registers a NosReady handler through its own sink and cookie. It shares the lazy Init
        /// with the other three add methods.
        /// </summary>
        public event _IProductStateEvents_OnProductStateNosReadyEventHandler OnProductStateNosReady
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IProductStateEvents_SinkHelper tmpEventSinkHelper = new _IProductStateEvents_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out (tmpCookie));
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    tmpEventSinkHelper.m_OnProductStateNosReadyDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first helper whose NosReady delegate equals h. Helpers for other events stay
            /// advised.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; (index < tmpCount); index = (index + 1))
                        {
                            _IProductStateEvents_SinkHelper tmpEventSinkHelper = ((_IProductStateEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((tmpEventSinkHelper.m_OnProductStateNosReadyDelegate != null) 
                                        && (true == tmpEventSinkHelper.m_OnProductStateNosReadyDelegate.Equals(value)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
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
        /// Registers an SosReady handler through its own sink and cookie. Init runs only if no
        /// connection point is held yet.
        /// </summary>
        public event _IProductStateEvents_OnProductStateSosReadyEventHandler OnProductStateSosReady
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IProductStateEvents_SinkHelper tmpEventSinkHelper = new _IProductStateEvents_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out (tmpCookie));
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    tmpEventSinkHelper.m_OnProductStateSosReadyDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first helper whose SosReady delegate equals h. If that empties the list, the
            /// connection point is released and both fields are reset.
            /// </summary>
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; (index < tmpCount); index = (index + 1))
                        {
                            _IProductStateEvents_SinkHelper tmpEventSinkHelper = ((_IProductStateEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((tmpEventSinkHelper.m_OnProductStateSosReadyDelegate != null) 
                                        && (true == tmpEventSinkHelper.m_OnProductStateSosReadyDelegate.Equals(value)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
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
        /// Only stores the source as a container. No COM lookup happens until the first add.
        /// </summary>
        public _IProductStateEvents_EventProvider(Object objSource)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(objSource));
        }
        
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IProductStateEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
