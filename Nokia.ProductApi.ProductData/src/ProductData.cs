/*
 * Two event bridges for a native component live here. The first receives operation and
 * sub-operation callbacks and passes each one to the delegate field set for it, or does nothing
 * when that field is null. The second attaches data item event handlers lazily. The first add call
 * looks up a connection point on the container given to the constructor. Each add then advises a
 * new sink helper, keeps the returned cookie and the handler in it, and stores the helper in a
 * list. Each remove unadvises the first helper holding an equal handler and drops the connection
 * point once the list is empty, so the next add starts again from Init.
 */
namespace Nokia.ProductApi.ProductData {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None makes COM callers see this object only through the event interface
    /// it implements, with no generated class interface. FHidden hides the type in type library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IProductDataHandlerEvents_SinkHelper : _IProductDataHandlerEvents {
        
        /// <summary>
        /// Each delegate field is public so whoever advises this sink can set it directly. A null
        /// field turns the matching callback into a no-op, so a sink with a single field set
        /// ignores every other event.
        /// </summary>
        public _IProductDataHandlerEvents_OnBeginEventHandler m_OnBeginDelegate;
        
        public _IProductDataHandlerEvents_OnStatusEventHandler m_OnStatusDelegate;
        
        public _IProductDataHandlerEvents_OnProgressEventHandler m_OnProgressDelegate;
        
        public _IProductDataHandlerEvents_OnEndEventHandler m_OnEndDelegate;
        
        public _IProductDataHandlerEvents_OnSubBeginEventHandler m_OnSubBeginDelegate;
        
        public _IProductDataHandlerEvents_OnSubStatusEventHandler m_OnSubStatusDelegate;
        
        public _IProductDataHandlerEvents_OnSubProgressEventHandler m_OnSubProgressDelegate;
        
        public _IProductDataHandlerEvents_OnSubEndEventHandler m_OnSubEndDelegate;
        
        /// <summary>
        /// Holds the cookie a caller gets from advising this sink. The connection point needs it to
        /// unadvise later. The constructor starts it at 0.
        /// </summary>
        public int m_dwCookie;

        public void OnBegin(EnumDataHandlerOperation eOperation) {
            // Copying the field into a local before the null test means another thread setting it
            // to null between the test and the call cannot cause a NullReferenceException.
            _IProductDataHandlerEvents_OnBeginEventHandler handler = m_OnBeginDelegate;
            if (handler != null) {
                handler(eOperation);
            }
        }
        
        /// <summary>
        /// The status text goes to the handler exactly as received, so a null or empty string from
        /// the component reaches the handler unchanged.
        /// </summary>
        public void OnStatus(string bstrStatus) {
            _IProductDataHandlerEvents_OnStatusEventHandler handler = m_OnStatusDelegate;
            if (handler != null) {
                handler(bstrStatus);
            }
        }
        
        /// <summary>
        /// The percentage is forwarded without clamping or validation. A value outside 0 to 100
        /// from the component reaches the handler as it is.
        /// </summary>
        public void OnProgress(int intProgressPercentage) {
            _IProductDataHandlerEvents_OnProgressEventHandler handler = m_OnProgressDelegate;
            if (handler != null) {
                handler(intProgressPercentage);
            }
        }
        
        /// <summary>
        /// Both result values are passed in the order received. This method does not interpret
        /// either one; success or failure is for the handler to judge.
        /// </summary>
        public void OnEnd(int nResult, int nResultCode) {
            _IProductDataHandlerEvents_OnEndEventHandler handler = m_OnEndDelegate;
            if (handler != null) {
                handler(nResult, nResultCode);
            }
        }
        
        /// <summary>
        /// A sub-operation begin carries a name string, unlike OnBegin, which carries an
        /// enumeration value. Each is forwarded only through its own delegate field.
        /// </summary>
        public void OnSubBegin(string bstrSubOperation) {
            _IProductDataHandlerEvents_OnSubBeginEventHandler handler = m_OnSubBeginDelegate;
            if (handler != null) {
                handler(bstrSubOperation);
            }
        }
        
        /// <summary>
        /// Works like OnStatus but reads the sub-status field, so one handler registered for both
        /// must be stored in both fields.
        /// </summary>
        public void OnSubStatus(string bstrMessage) {
            _IProductDataHandlerEvents_OnSubStatusEventHandler handler = m_OnSubStatusDelegate;
            if (handler != null) {
                handler(bstrMessage);
            }
        }
        
        /// <summary>
        /// Sub-operation progress has its own field, so overall and sub-step percentages can go to
        /// different handlers. Neither is range-checked here.
        /// </summary>
        public void OnSubProgress(int intProgressPercentage) {
            _IProductDataHandlerEvents_OnSubProgressEventHandler handler = m_OnSubProgressDelegate;
            if (handler != null) {
                handler(intProgressPercentage);
            }
        }
        
        /// <summary>
        /// The summary string is forwarded together with the result, in the same order as the
        /// parameters.
        /// </summary>
        public void OnSubEnd(int nResult, string bstrSubOperationSummary) {
            _IProductDataHandlerEvents_OnSubEndEventHandler handler = m_OnSubEndDelegate;
            if (handler != null) {
                handler(nResult, bstrSubOperationSummary);
            }
        }
        
        /// <summary>
        /// Being internal, the constructor can only be called from this assembly. It sets every
        /// delegate to null and the cookie to 0, so a new sink forwards nothing until a field is
        /// assigned.
        /// </summary>
        internal _IProductDataHandlerEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnBeginDelegate = null;
            m_OnStatusDelegate = null;
            m_OnProgressDelegate = null;
            m_OnEndDelegate = null;
            m_OnSubBeginDelegate = null;
            m_OnSubStatusDelegate = null;
            m_OnSubProgressDelegate = null;
            m_OnSubEndDelegate = null;
        }
    }
    
    /// <summary>
    /// Event wrapper class for _IDataItem2Events
    /// </summary>
    internal sealed partial class _IDataItem2Events_EventProvider : _IDataItem2Events_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor. Init asks it for the connection point each time none is
        /// held, including again after the last handler has been removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per successful add call, in the order they were added. It is null before
        /// the first add and again after the last remove, and Init replaces it with a new empty
        /// list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value means no connection is held. Every add tests it to decide whether Init must
        /// run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Init finds the connection point for the event interface whose id is built below, stores
        /// it, and starts an empty helper list. If the lookup throws, m_ConnectionPoint stays null,
        /// so the next add tries Init again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The Guid(byte[]) constructor requires exactly sixteen bytes and reads them in its
            // own field order, so changing the order or count changes or breaks the lookup.
            System.Guid tempguid = new System.Guid(new byte[] {
                    104, 
                    147, 
                    173, 
                    47, 
                    113, 
                    126, 
                    103, 
                    79, 
                    163, 
                    168, 
                    225, 
                    68, 
                    156, 
                    112, 
                    178, 
                    128});
            // FindConnectionPoint takes the id by ref and returns the matching point through the
            // out parameter.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // Init runs only when no connection point is held. At that moment the list is either
            // not yet created or was set to null by the last remove, so no live helper is lost
            // here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a separate sink. Adding the same handler twice therefore makes two
        /// connections, the handler runs twice per event, and two removes are needed to detach it
        /// fully.
        /// </summary>
        public event _IDataItem2Events_OnDataItem2SubBeginEventHandler OnDataItem2SubBegin {
            add {
                // Locking on the provider instance makes add and remove calls on every event of this
                // provider run one at a time. This keeps Init, the list and the connection point
                // consistent with each other.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IDataItem2Events_SinkHelper eventSinkHelper = new _IDataItem2Events_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, the helper is never stored and the finally block still
                    // releases the lock. The cookie is only recorded after a successful Advise.
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    // Only this one delegate field is set. The helper's other event fields stay as its
                    // constructor left them, which is why each remove method matches on its own field
                    // only.
                    eventSinkHelper.m_OnDataItem2SubBeginDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Detaches exactly one registration of an equal handler, or nothing if none matches. The
            // list is null before the first add and after the last remove, so the null test turns
            // those cases into a no-op.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int eventSinkCount = m_aEventSinkHelpers.Count;
                        // The loop bound is the count read before any removal. The loop breaks right
                        // after RemoveAt, so the shifted indexes are never read.
                        for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                            _IDataItem2Events_SinkHelper eventSinkHelper = ((_IDataItem2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Helpers registered for other events have a null field here and are
                            // skipped. Delegate equality compares target and method, so an equivalent
                            // new delegate for the same method and object matches. A null handler
                            // never matches.
                            if (((eventSinkHelper.m_OnDataItem2SubBeginDelegate != null) 
                                        && eventSinkHelper.m_OnDataItem2SubBeginDelegate.Equals(value))) {
                                // The helper leaves the list before its cookie is unadvised. If
                                // Unadvise throws, the registration is already gone from the list and
                                // will not be found again.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count is the value from before the removal, so 1 means the list
                                // is now empty. For example, with three helpers and a match at index
                                // 1, the connection is kept and two helpers remain.
                                if ((eventSinkCount == 1)) {
                                    // Releasing the connection point and nulling both fields returns
                                    // the provider to its initial state. The next add then calls Init
                                    // and gets a fresh connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Follows the add pattern above but stores the handler in the sub-status field. A null
        /// handler still advises a sink, and that sink forwards nothing.
        /// </summary>
        public event _IDataItem2Events_OnDataItem2SubStatusEventHandler OnDataItem2SubStatus {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IDataItem2Events_SinkHelper eventSinkHelper = new _IDataItem2Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnDataItem2SubStatusDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // Matches only helpers whose sub-status field equals the handler, so a handler also added
            // for other events stays attached to them.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int eventSinkCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                            _IDataItem2Events_SinkHelper eventSinkHelper = ((_IDataItem2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((eventSinkHelper.m_OnDataItem2SubStatusDelegate != null) 
                                        && eventSinkHelper.m_OnDataItem2SubStatusDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers a sub-progress handler on a new sink of its own. Whether another sink already
        /// carries the same handler for this event is not checked.
        /// </summary>
        public event _IDataItem2Events_OnDataItem2SubProgressEventHandler OnDataItem2SubProgress {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IDataItem2Events_SinkHelper eventSinkHelper = new _IDataItem2Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnDataItem2SubProgressDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // The first equal handler in list order is detached. With duplicate registrations, the one
            // added earliest goes first.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int eventSinkCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                            _IDataItem2Events_SinkHelper eventSinkHelper = ((_IDataItem2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((eventSinkHelper.m_OnDataItem2SubProgressDelegate != null) 
                                        && eventSinkHelper.m_OnDataItem2SubProgressDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Advises a sink for sub-end notifications, calling Init first when no connection point is
        /// held.
        /// </summary>
        public event _IDataItem2Events_OnDataItem2SubEndEventHandler OnDataItem2SubEnd {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IDataItem2Events_SinkHelper eventSinkHelper = new _IDataItem2Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnDataItem2SubEndDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // Removing the last helper of any kind releases the shared connection point, even if the
            // provider never held a sub-end handler before.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int eventSinkCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                            _IDataItem2Events_SinkHelper eventSinkHelper = ((_IDataItem2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((eventSinkHelper.m_OnDataItem2SubEndDelegate != null) 
                                        && eventSinkHelper.m_OnDataItem2SubEndDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers a handler for the begin event on a new sink, following the same lock, Init,
        /// advise and store order as the other add methods.
        /// </summary>
        public event _IDataItem2Events_OnDataItem2BeginEventHandler OnDataItem2Begin {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IDataItem2Events_SinkHelper eventSinkHelper = new _IDataItem2Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnDataItem2BeginDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // Matches only on the begin field, so a handler that was never added for this event is
            // ignored even if it is attached elsewhere.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int eventSinkCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                            _IDataItem2Events_SinkHelper eventSinkHelper = ((_IDataItem2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((eventSinkHelper.m_OnDataItem2BeginDelegate != null) 
                                        && eventSinkHelper.m_OnDataItem2BeginDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Stores the end handler after Advise has returned the cookie. The helper is added to the
        /// list only after both values are set.
        /// </summary>
        public event _IDataItem2Events_OnDataItem2EndEventHandler OnDataItem2End {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IDataItem2Events_SinkHelper eventSinkHelper = new _IDataItem2Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnDataItem2EndDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // The end handler is removed under the same instance lock as every other add and remove,
            // so it cannot interleave with another thread's Init.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int eventSinkCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                            _IDataItem2Events_SinkHelper eventSinkHelper = ((_IDataItem2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((eventSinkHelper.m_OnDataItem2EndDelegate != null) 
                                        && eventSinkHelper.m_OnDataItem2EndDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a progress handler. The shared connection point is created here only when no
        /// earlier add has created it, or when the last remove dropped it.
        /// </summary>
        public event _IDataItem2Events_OnDataItem2ProgressEventHandler OnDataItem2Progress {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IDataItem2Events_SinkHelper eventSinkHelper = new _IDataItem2Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnDataItem2ProgressDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // A failed Unadvise propagates out of this method after the finally block has released the
            // lock.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int eventSinkCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                            _IDataItem2Events_SinkHelper eventSinkHelper = ((_IDataItem2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((eventSinkHelper.m_OnDataItem2ProgressDelegate != null) 
                                        && eventSinkHelper.m_OnDataItem2ProgressDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Status handlers, like all others, get one sink per add. Memory and connection count grow
        /// linearly with the number of additions.
        /// </summary>
        public event _IDataItem2Events_OnDataItem2StatusEventHandler OnDataItem2Status {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IDataItem2Events_SinkHelper eventSinkHelper = new _IDataItem2Events_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnDataItem2StatusDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // After this remove, the list may be empty and the connection released, in which case the
            // next add of any event reconnects.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int eventSinkCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                            _IDataItem2Events_SinkHelper eventSinkHelper = ((_IDataItem2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((eventSinkHelper.m_OnDataItem2StatusDelegate != null) 
                                        && eventSinkHelper.m_OnDataItem2StatusDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only the container is stored. Connecting waits until the first add. Casting an object
        /// that does not support IConnectionPointContainer throws InvalidCastException here.
        /// </summary>
        public _IDataItem2Events_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every sink and releases the connection point. SuppressFinalize then stops the
        /// garbage collector from finalizing this object.
        /// </summary>
        public void Dispose() {
            lock (this) {
                if (null != m_ConnectionPoint) {
                    foreach (_IDataItem2Events_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }

            GC.SuppressFinalize(this);
        }
    }
}
