/*
 * Connects .NET event handlers to two event interfaces of the flashing component: a basic one for
 * status text, activation and progress, and a fuller one that adds boot-ROM waiting and
 * user-action requests. Each subscription creates a new sink helper. The provider registers that
 * helper on the component's connection point, which it looks up from the container on the first
 * subscription. It then stores the returned cookie in the helper and keeps the helper in a list.
 * The component calls the helper's interface methods, and each one forwards to the single delegate
 * that helper holds. Unsubscribing finds the matching helper, unregisters its cookie and, once the
 * list empties, releases the connection point so the next subscription starts over.
 */
namespace Nokia.ProductApi.Flash {
    /// <summary>
    /// The component calls this object back through the interface it implements, so only the
    /// delegate fields tie it to .NET subscribers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IFlashEvents_SinkHelper : _IFlashEvents {
        /// <summary>
        /// A provider's add accessor sets exactly one of these fields on a newly created helper.
        /// The other fields stay null, so callbacks for the other events are ignored by this
        /// helper.
        /// </summary>
        public _IFlashEvents_OnStatusTxtEventHandler m_OnStatusTxtDelegate;
        public _IFlashEvents_OnActivateEventHandler m_OnActivateDelegate;
        public _IFlashEvents_OnProgressInfoEventHandler m_OnProgressInfoDelegate;
        /// <summary>
        /// Holds the cookie returned by Advise. Unadvise needs it to detach this helper, and it
        /// stays 0 until the helper is registered.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Called by the component with status text. It forwards the text to the subscriber or does
        /// nothing if this helper serves another event.
        /// </summary>
        public void OnStatusTxt(string text) {
            if (m_OnStatusTxtDelegate != null) {
                m_OnStatusTxtDelegate.Invoke(text);
                return;
            }
        }
        /// <summary>
        /// Forwards the component's integer activation value unchanged.
        /// </summary>
        public void OnActivate(int value) {
            if (m_OnActivateDelegate != null) {
                m_OnActivateDelegate.Invoke(value);
                return;
            }
        }
        /// <summary>
        /// Forwards the progress number together with its state value, both passed through as
        /// received.
        /// </summary>
        public void OnProgressInfo(int progress, EnumProgressState state) {
            if (m_OnProgressInfoDelegate != null) {
                m_OnProgressInfoDelegate.Invoke(progress, state);
                return;
            }
        }
        /// <summary>
        /// Only the provider creates helpers, and it registers each one right after construction.
        /// </summary>
        internal _IFlashEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnStatusTxtDelegate = null;
            m_OnActivateDelegate = null;
            m_OnProgressInfoDelegate = null;
        }
    }
    internal sealed partial class _IFlashEvents_EventProvider : _IFlashEvents_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor and used only to look up the connection point, which can
        /// happen again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first subscription and again after the last helper is removed. The
        /// remove accessors check for null before using it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means either that no subscription has happened yet or that the previous connection
        /// was released. AdviseNewSink uses this to decide when to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for this event interface and starts an empty helper list.
        /// It runs only when the connection point is null, so it never discards a list that still
        /// holds registered helpers.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsGuid;
            byte[] guidBytes = new byte[16];
            guidBytes[0] = 34;
            guidBytes[1] = 13;
            guidBytes[2] = 81;
            guidBytes[3] = 119;
            guidBytes[4] = 224;
            guidBytes[5] = 205;
            guidBytes[6] = 42;
            guidBytes[7] = 73;
            guidBytes[8] = 170;
            guidBytes[9] = 195;
            guidBytes[10] = 183;
            guidBytes[11] = 96;
            guidBytes[12] = 200;
            guidBytes[13] = 222;
            guidBytes[14] = 61;
            guidBytes[15] = 165;
            // The Guid(byte[]) constructor reads the first three groups in little-endian order, so
            // these bytes are not in the order of the usual text form.
            eventsGuid = new System.Guid(guidBytes);
            // If the component does not support this interface, the COM call fails and the
            // exception reaches the subscriber's add call.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Initializes on demand, registers a new helper and records its cookie. If Advise throws,
        /// the helper is never added to the list, so the list holds only registered helpers.
        /// </summary>
        private _IFlashEvents_SinkHelper AdviseNewSink() {
            if (m_ConnectionPoint == null) {
                Init();
            }
            _IFlashEvents_SinkHelper helper = new _IFlashEvents_SinkHelper();
            int cookie = 0;
            // Registering the helper before its delegate is assigned is harmless here, because a
            // callback that arrives first sees a null delegate and does nothing.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            return helper;
        }
        /// <summary>
        /// The count argument is the list size before removal. A value of 1 or less means the
        /// helper being removed is the last one. For example, with two helpers the first removal
        /// passes 2 and keeps the connection; the next passes 1 and releases it.
        /// </summary>
        private void RemoveSinkAt(int index, int count) {
            _IFlashEvents_SinkHelper helper = (_IFlashEvents_SinkHelper)m_aEventSinkHelpers[index];
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count <= 1) {
                // ReleaseComObject lowers the runtime wrapper's reference count. Nulling both
                // fields makes the next subscription call Init again.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        /// <summary>
        /// Each add creates its own helper, so subscribing the same handler twice registers two
        /// sinks and the component calls it twice. Each remove detaches only one of them.
        /// </summary>
        public event _IFlashEvents_OnStatusTxtEventHandler OnStatusTxt {
            add {
                // Locking the provider serializes every add and remove on it, so the list, the
                // connection point and the lazy Init stay consistent across threads.
                lock (this) {
                    _IFlashEvents_SinkHelper helper = AdviseNewSink();
                    helper.m_OnStatusTxtDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    // Removing when nothing is subscribed, or after everything was released,
                    // returns without effect.
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    // Only the first helper whose delegate matches is removed. The break is
                    // required because the list has just shrunk and the loop bound is stale.
                    for (int i = 0; i < count; i++) {
                        _IFlashEvents_SinkHelper helper = (_IFlashEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a new delegate created
                        // from the same instance method still matches. A handler that was never
                        // added matches nothing and is ignored.
                        if (helper.m_OnStatusTxtDelegate != null && helper.m_OnStatusTxtDelegate.Equals(value)) {
                            RemoveSinkAt(i, count);
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Works like OnStatusTxt but matches on the activation delegate. Helpers for other events
        /// are skipped even if they wrap the same method.
        /// </summary>
        public event _IFlashEvents_OnActivateEventHandler OnActivate {
            add {
                lock (this) {
                    _IFlashEvents_SinkHelper helper = AdviseNewSink();
                    helper.m_OnActivateDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IFlashEvents_SinkHelper helper = (_IFlashEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnActivateDelegate != null && helper.m_OnActivateDelegate.Equals(value)) {
                            RemoveSinkAt(i, count);
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same add and remove scheme, keyed on the progress delegate.
        /// </summary>
        public event _IFlashEvents_OnProgressInfoEventHandler OnProgressInfo {
            add {
                lock (this) {
                    _IFlashEvents_SinkHelper helper = AdviseNewSink();
                    helper.m_OnProgressInfoDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IFlashEvents_SinkHelper helper = (_IFlashEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnProgressInfoDelegate != null && helper.m_OnProgressInfoDelegate.Equals(value)) {
                            RemoveSinkAt(i, count);
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The constructor only casts the container and does not connect. An object that lacks
        /// IConnectionPointContainer throws InvalidCastException here.
        /// </summary>
        public _IFlashEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point.
        /// </summary>
        ~_IFlashEvents_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    for (int i = 0; i < m_aEventSinkHelpers.Count; i++) {
                        _IFlashEvents_SinkHelper sink = (_IFlashEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// MethodInfo.Invoke on the virtual Object.Finalize dispatches to this instance's most
        /// derived Finalize, so any finalizer declared for this type runs. SuppressFinalize then
        /// stops the garbage collector from running it a second time.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Sink for the fuller event interface. It works the same way as the basic helper, with one
    /// delegate field per callback.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IAdlFlashEvents_SinkHelper : _IAdlFlashEvents {
        public _IAdlFlashEvents_OnStatusTxtEventHandler m_OnStatusTxtDelegate;
        public _IAdlFlashEvents_OnProgressInfoEventHandler m_OnProgressInfoDelegate;
        /// <summary>
        /// These three fields serve the boot-ROM waiting notifications, which take no arguments, so
        /// a subscriber learns only which one happened.
        /// </summary>
        public _IAdlFlashEvents_OnBootRomWaitingStartedEventHandler m_OnBootRomWaitingStartedDelegate;
        public _IAdlFlashEvents_OnBootRomWaitingSucceededEventHandler m_OnBootRomWaitingSucceededDelegate;
        public _IAdlFlashEvents_OnBootRomWaitingTimedOutEventHandler m_OnBootRomWaitingTimedOutDelegate;
        public _IAdlFlashEvents_OnUserActionNeededEventHandler m_OnUserActionNeededDelegate;
        /// <summary>
        /// Cookie from Advise, needed later by Unadvise and 0 until registered.
        /// </summary>
        public int m_dwCookie;
        public void OnStatusTxt(string text) {
            if (m_OnStatusTxtDelegate != null) {
                m_OnStatusTxtDelegate.Invoke(text);
                return;
            }
        }
        public void OnProgressInfo(int progress, EnumProgressState state) {
            if (m_OnProgressInfoDelegate != null) {
                m_OnProgressInfoDelegate.Invoke(progress, state);
                return;
            }
        }
        /// <summary>
        /// Called with no arguments when the component starts waiting for the boot ROM.
        /// </summary>
        public void OnBootRomWaitingStarted() {
            if (m_OnBootRomWaitingStartedDelegate != null) {
                m_OnBootRomWaitingStartedDelegate.Invoke();
                return;
            }
        }
        public void OnBootRomWaitingSucceeded() {
            if (m_OnBootRomWaitingSucceededDelegate != null) {
                m_OnBootRomWaitingSucceededDelegate.Invoke();
                return;
            }
        }
        public void OnBootRomWaitingTimedOut() {
            if (m_OnBootRomWaitingTimedOutDelegate != null) {
                m_OnBootRomWaitingTimedOutDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// Forwards the component's action value unchanged.
        /// </summary>
        public void OnUserActionNeeded(int action) {
            if (m_OnUserActionNeededDelegate != null) {
                m_OnUserActionNeededDelegate.Invoke(action);
                return;
            }
        }
        /// <summary>
        /// Only the provider creates these helpers, and it registers each one right after
        /// construction.
        /// </summary>
        internal _IAdlFlashEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnStatusTxtDelegate = null;
            m_OnProgressInfoDelegate = null;
            m_OnBootRomWaitingStartedDelegate = null;
            m_OnBootRomWaitingSucceededDelegate = null;
            m_OnBootRomWaitingTimedOutDelegate = null;
            m_OnUserActionNeededDelegate = null;
        }
    }
    internal sealed partial class _IAdlFlashEvents_EventProvider : _IAdlFlashEvents_Event, System.IDisposable {
        /// <summary>
        /// Source of the connection point, set by the constructor and used again after each full
        /// release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// The null state marks the same points as in the basic provider: before the first
        /// subscription and after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Same lazy lookup as the basic provider, but with a different interface identifier, so
        /// each provider attaches only to its own event interface.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsGuid;
            byte[] guidBytes = new byte[16];
            guidBytes[0] = 106;
            guidBytes[1] = 179;
            guidBytes[2] = 12;
            guidBytes[3] = 98;
            guidBytes[4] = 152;
            guidBytes[5] = 177;
            guidBytes[6] = 80;
            guidBytes[7] = 77;
            guidBytes[8] = 188;
            guidBytes[9] = 69;
            guidBytes[10] = 56;
            guidBytes[11] = 215;
            guidBytes[12] = 29;
            guidBytes[13] = 201;
            guidBytes[14] = 94;
            guidBytes[15] = 172;
            eventsGuid = new System.Guid(guidBytes);
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Creates and registers one helper per subscription and records its cookie. A failed
        /// Advise leaves the list unchanged.
        /// </summary>
        private _IAdlFlashEvents_SinkHelper AdviseNewSink() {
            if (m_ConnectionPoint == null) {
                Init();
            }
            _IAdlFlashEvents_SinkHelper helper = new _IAdlFlashEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            return helper;
        }
        /// <summary>
        /// As in the basic provider, a count of 1 or less means the last helper is leaving, which
        /// releases the connection point and clears the list.
        /// </summary>
        private void RemoveSinkAt(int index, int count) {
            _IAdlFlashEvents_SinkHelper helper = (_IAdlFlashEvents_SinkHelper)m_aEventSinkHelpers[index];
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count <= 1) {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        /// <summary>
        /// One helper per subscription, and removal takes out the first helper whose status
        /// delegate equals the handler.
        /// </summary>
        public event _IAdlFlashEvents_OnStatusTxtEventHandler OnStatusTxt {
            add {
                lock (this) {
                    _IAdlFlashEvents_SinkHelper helper = AdviseNewSink();
                    helper.m_OnStatusTxtDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IAdlFlashEvents_SinkHelper helper = (_IAdlFlashEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnStatusTxtDelegate != null && helper.m_OnStatusTxtDelegate.Equals(value)) {
                            RemoveSinkAt(i, count);
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Keyed on the progress delegate, and the count-based release applies across all six
        /// events, not per event.
        /// </summary>
        public event _IAdlFlashEvents_OnProgressInfoEventHandler OnProgressInfo {
            add {
                lock (this) {
                    _IAdlFlashEvents_SinkHelper helper = AdviseNewSink();
                    helper.m_OnProgressInfoDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IAdlFlashEvents_SinkHelper helper = (_IAdlFlashEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnProgressInfoDelegate != null && helper.m_OnProgressInfoDelegate.Equals(value)) {
                            RemoveSinkAt(i, count);
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// For example, with one started handler and one timed-out handler subscribed, removing the
        /// started handler passes count 2 and keeps the connection for the other.
        /// </summary>
        public event _IAdlFlashEvents_OnBootRomWaitingStartedEventHandler OnBootRomWaitingStarted {
            add {
                lock (this) {
                    _IAdlFlashEvents_SinkHelper helper = AdviseNewSink();
                    helper.m_OnBootRomWaitingStartedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IAdlFlashEvents_SinkHelper helper = (_IAdlFlashEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnBootRomWaitingStartedDelegate != null && helper.m_OnBootRomWaitingStartedDelegate.Equals(value)) {
                            RemoveSinkAt(i, count);
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same add and remove pattern, matched on the succeeded delegate.
        /// </summary>
        public event _IAdlFlashEvents_OnBootRomWaitingSucceededEventHandler OnBootRomWaitingSucceeded {
            add {
                lock (this) {
                    _IAdlFlashEvents_SinkHelper helper = AdviseNewSink();
                    helper.m_OnBootRomWaitingSucceededDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IAdlFlashEvents_SinkHelper helper = (_IAdlFlashEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnBootRomWaitingSucceededDelegate != null && helper.m_OnBootRomWaitingSucceededDelegate.Equals(value)) {
                            RemoveSinkAt(i, count);
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern, matched on the timed-out delegate.
        /// </summary>
        public event _IAdlFlashEvents_OnBootRomWaitingTimedOutEventHandler OnBootRomWaitingTimedOut {
            add {
                lock (this) {
                    _IAdlFlashEvents_SinkHelper helper = AdviseNewSink();
                    helper.m_OnBootRomWaitingTimedOutDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IAdlFlashEvents_SinkHelper helper = (_IAdlFlashEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnBootRomWaitingTimedOutDelegate != null && helper.m_OnBootRomWaitingTimedOutDelegate.Equals(value)) {
                            RemoveSinkAt(i, count);
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern, matched on the user-action delegate. It is the last of the six events
        /// sharing one helper list.
        /// </summary>
        public event _IAdlFlashEvents_OnUserActionNeededEventHandler OnUserActionNeeded {
            add {
                lock (this) {
                    _IAdlFlashEvents_SinkHelper helper = AdviseNewSink();
                    helper.m_OnUserActionNeededDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IAdlFlashEvents_SinkHelper helper = (_IAdlFlashEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnUserActionNeededDelegate != null && helper.m_OnUserActionNeededDelegate.Equals(value)) {
                            RemoveSinkAt(i, count);
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The cast fails at construction if the container lacks IConnectionPointContainer. The
        /// connection itself waits for the first subscription.
        /// </summary>
        public _IAdlFlashEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point.
        /// </summary>
        ~_IAdlFlashEvents_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    for (int i = 0; i < m_aEventSinkHelpers.Count; i++) {
                        _IAdlFlashEvents_SinkHelper sink = (_IAdlFlashEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Reflection runs this instance's most derived Finalize, and the following call stops the
        /// collector from finalizing it again.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
