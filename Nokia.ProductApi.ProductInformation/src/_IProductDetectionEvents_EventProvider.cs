/*
 * Forwards the native product-detection information events to .NET handlers. One event signals
 * that a change in product information has started, the other that it has finished. Both carry
 * three change flags, covering product name, variant and platform, plus the information and
 * availability objects, all passed through unchanged. Both events share one lazily resolved
 * connection point and one helper list, guarded by a lock on the provider. Each handler gets its
 * own advised sink with only its delegate set. The connection point is released when the last
 * helper, of either kind, is removed.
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
    public sealed class _IProductDetectionEvents_SinkHelper : _IProductDetectionEvents
    {
        /// <summary>
        /// Non-null only in helpers created by the change-started add method.
        /// </summary>
        public _IProductDetectionEvents_OnProductDetectionProductInformationChangeStartedEventHandler m_OnProductDetectionProductInformationChangeStartedDelegate;
        /// <summary>
        /// Non-null only in helpers created by the changed add method.
        /// </summary>
        public _IProductDetectionEvents_OnProductDetectionProductInformationChangedEventHandler m_OnProductDetectionProductInformationChangedDelegate;
        public int m_dwCookie;
        
        #region _IProductDetectionEvents and event methods
        
        internal _IProductDetectionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnProductDetectionProductInformationChangeStartedDelegate = null;
            this.m_OnProductDetectionProductInformationChangedDelegate = null;
        }
        
        /// <summary>
        /// Passes all five arguments through in their original order. It does nothing when this
        /// helper was created for the other event.
        /// </summary>
        public void OnProductDetectionProductInformationChangeStarted(bool ProductNameHasChanged, bool VariantHasChanged, bool PlatformHasChanged, ProductDetectionInformation ProductInformations, ProductDetectionAvailability CheckResult)
        {
            if ((this.m_OnProductDetectionProductInformationChangeStartedDelegate != null))
            {
                this.m_OnProductDetectionProductInformationChangeStartedDelegate(ProductNameHasChanged, VariantHasChanged, PlatformHasChanged, ProductInformations, CheckResult);
                return;
            }
        }
        
        /// <summary>
        /// Same five arguments as the started callback, forwarded only by helpers registered for
        /// the changed event.
        /// </summary>
        public void OnProductDetectionProductInformationChanged(bool ProductNameHasChanged, bool VariantHasChanged, bool PlatformHasChanged, ProductDetectionInformation ProductInformations, ProductDetectionAvailability CheckResult)
        {
            if ((this.m_OnProductDetectionProductInformationChangedDelegate != null))
            {
                this.m_OnProductDetectionProductInformationChangedDelegate(ProductNameHasChanged, VariantHasChanged, PlatformHasChanged, ProductInformations, CheckResult);
                return;
            }
        }
        #endregion
    }
    
    internal sealed class _IProductDetectionEvents_EventProvider : _IProductDetectionEvents_Event, System.IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Shared by both events. It is null until the first add and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the product-detection event interface and starts an empty
        /// helper list. If the lookup throws, both fields stay as they were and the next add
        /// retries.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        113,
                        32,
                        165,
                        43,
                        71,
                        179,
                        82,
                        66,
                        185,
                        163,
                        112,
                        219,
                        39,
                        225,
                        109,
                        21});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref (tmpIID), out (tmpConnectionPoint));
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Under the provider's lock: resolves the connection point if needed, advises a new sink,
        /// then records its cookie and delegate before adding it to the list.
        /// </summary>
        public event _IProductDetectionEvents_OnProductDetectionProductInformationChangeStartedEventHandler OnProductDetectionProductInformationChangeStarted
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
                    _IProductDetectionEvents_SinkHelper tmpEventSinkHelper = new _IProductDetectionEvents_SinkHelper();
                    int tmpCookie;
                    // Between Advise and the delegate assignment, the sink is live but has no
                    // delegate, so an event arriving then is dropped by the null check.
                    this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out (tmpCookie));
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    tmpEventSinkHelper.m_OnProductDetectionProductInformationChangeStartedDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes the first helper whose change-started delegate equals h, then unadvises it with
            /// its stored cookie.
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
                            _IProductDetectionEvents_SinkHelper tmpEventSinkHelper = ((_IProductDetectionEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((tmpEventSinkHelper.m_OnProductDetectionProductInformationChangeStartedDelegate != null) 
                                        && (true == tmpEventSinkHelper.m_OnProductDetectionProductInformationChangeStartedDelegate.Equals(value)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                // tmpCount is the count before RemoveAt. Example: three helpers give
                                // 3, and the connection point stays until a remove finds exactly one
                                // helper left.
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
        /// Registers a handler for the completed change. It shares the connection point, list and
        /// lock with the started event.
        /// </summary>
        public event _IProductDetectionEvents_OnProductDetectionProductInformationChangedEventHandler OnProductDetectionProductInformationChanged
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
                    _IProductDetectionEvents_SinkHelper tmpEventSinkHelper = new _IProductDetectionEvents_SinkHelper();
                    int tmpCookie;
                    // A failing Advise leaves the list untouched, and the finally block still releases
                    // the lock.
                    this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out (tmpCookie));
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    tmpEventSinkHelper.m_OnProductDetectionProductInformationChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Matches only the changed delegate field and stops after the first match, so a handler
            /// added twice needs two removes.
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
                            _IProductDetectionEvents_SinkHelper tmpEventSinkHelper = ((_IProductDetectionEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((tmpEventSinkHelper.m_OnProductDetectionProductInformationChangedDelegate != null) 
                                        && (true == tmpEventSinkHelper.m_OnProductDetectionProductInformationChangedDelegate.Equals(value)))))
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
        /// Only stores the source as a container. All COM lookups happen in Init on the first add.
        /// </summary>
        public _IProductDetectionEvents_EventProvider(Object objSource)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(objSource));
        }
        
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IProductDetectionEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
