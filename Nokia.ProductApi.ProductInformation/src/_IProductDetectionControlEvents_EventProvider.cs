/*
 * Forwards two native product-detection control notifications to .NET handlers: an options change,
 * which carries an integer, and a detection failure, which carries an integer reason and a string
 * parameter. Both events share one connection point, resolved on the first add of either event,
 * and one helper list guarded by a lock on the provider. Each add creates its own sink helper with
 * only its own delegate set, then advises it and stores the cookie. Each remove matches only its
 * own delegate field, and when the list becomes empty the connection point is released so that a
 * later add resolves it again.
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
    public sealed class _IProductDetectionControlEvents_SinkHelper : _IProductDetectionControlEvents
    {
        /// <summary>
        /// Set only in helpers created by add_OnProductDetectionOptionsChanged. Null in every other
        /// helper.
        /// </summary>
        public _IProductDetectionControlEvents_OnProductDetectionOptionsChangedEventHandler m_OnProductDetectionOptionsChangedDelegate;
        /// <summary>
        /// Set only in helpers created by add_OnProductDetectionFailed. Null in every other helper.
        /// </summary>
        public _IProductDetectionControlEvents_OnProductDetectionFailedEventHandler m_OnProductDetectionFailedDelegate;
        public int m_dwCookie;
        
        #region _IProductDetectionControlEvents and event methods
        
        internal _IProductDetectionControlEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnProductDetectionOptionsChangedDelegate = null;
            this.m_OnProductDetectionFailedDelegate = null;
        }
        
        /// <summary>
        /// Passes nOptions through as received, without interpreting it. Does nothing when this
        /// helper carries no options delegate.
        /// </summary>
        public void OnProductDetectionOptionsChanged(int nOptions)
        {
            if ((this.m_OnProductDetectionOptionsChangedDelegate != null))
            {
                this.m_OnProductDetectionOptionsChangedDelegate(nOptions);
                return;
            }
        }
        
        /// <summary>
        /// Passes the reason code and the string parameter through unchanged. A null string reaches
        /// the handler as null.
        /// </summary>
        public void OnProductDetectionFailed(int nReason, string pbsParam)
        {
            if ((this.m_OnProductDetectionFailedDelegate != null))
            {
                this.m_OnProductDetectionFailedDelegate(nReason, pbsParam);
                return;
            }
        }
        #endregion
    }
    
    internal sealed class _IProductDetectionControlEvents_EventProvider : _IProductDetectionControlEvents_Event, System.IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds helpers for both events. Its count, not the event kind, decides when the
        /// connection point is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Lazily finds the connection point for the detection-control event interface and starts
        /// an empty helper list. Both add methods call it while their connection point is still
        /// null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        191,
                        38,
                        114,
                        241,
                        135,
                        123,
                        239,
                        75,
                        170,
                        206,
                        224,
                        107,
                        234,
                        245,
                        125,
                        23});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref (tmpIID), out (tmpConnectionPoint));
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Runs under the provider's lock. The helper is added to the list only after Advise has
        /// returned a cookie.
        /// </summary>
        public event _IProductDetectionControlEvents_OnProductDetectionOptionsChangedEventHandler OnProductDetectionOptionsChanged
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
                    _IProductDetectionControlEvents_SinkHelper tmpEventSinkHelper = new _IProductDetectionControlEvents_SinkHelper();
                    int tmpCookie;
                    // If this throws, the helper is discarded and the list is unchanged. Any
                    // connection point Init has just resolved stays stored.
                    this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out (tmpCookie));
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    tmpEventSinkHelper.m_OnProductDetectionOptionsChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first helper whose options delegate equals h. Unknown handlers and calls
            /// made before any add do nothing.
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
                            _IProductDetectionControlEvents_SinkHelper tmpEventSinkHelper = ((_IProductDetectionControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((tmpEventSinkHelper.m_OnProductDetectionOptionsChangedDelegate != null) 
                                        && (true == tmpEventSinkHelper.m_OnProductDetectionOptionsChangedDelegate.Equals(value)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                // Example: with one options helper and one failure helper, tmpCount is
                                // 2 and the connection point is kept. Only removing the last remaining
                                // helper, which reads 1, releases it.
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
        /// Each call advises one more sink, so adding the same failure handler twice makes it run
        /// twice per failure.
        /// </summary>
        public event _IProductDetectionControlEvents_OnProductDetectionFailedEventHandler OnProductDetectionFailed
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
                    _IProductDetectionControlEvents_SinkHelper tmpEventSinkHelper = new _IProductDetectionControlEvents_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out (tmpCookie));
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    tmpEventSinkHelper.m_OnProductDetectionFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Matches only the failure delegate field. A handler registered for options changes is
            /// never removed here, even if it wraps the same method.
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
                            _IProductDetectionControlEvents_SinkHelper tmpEventSinkHelper = ((_IProductDetectionControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((tmpEventSinkHelper.m_OnProductDetectionFailedDelegate != null) 
                                        && (true == tmpEventSinkHelper.m_OnProductDetectionFailedDelegate.Equals(value)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Ends the scan after one removal, so each call undoes one
                                // registration. It also keeps the index from reaching past the list
                                // shortened by RemoveAt.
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
        /// Stores the source cast to a container. The connection-point lookup is deferred to the
        /// first add.
        /// </summary>
        public _IProductDetectionControlEvents_EventProvider(Object objSource)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(objSource));
        }
        
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IProductDetectionControlEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
