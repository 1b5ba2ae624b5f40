/*
 * Connects a native component library's outgoing event interfaces to managed delegates, and
 * declares the asynchronous message stream object that sends phone protocol messages. For each
 * event interface, an event provider looks up the matching connection point on the native object
 * the first time a handler is added. Each added handler gets its own sink helper, which is advised
 * on that connection point and keeps the returned cookie. When the native side raises an event, it
 * calls every advised sink, and each sink forwards only through the one delegate slot its add
 * method filled. Removing a handler unadvises the first sink holding an equal delegate, and
 * removing the last sink releases the connection point so the next add looks it up again; all add
 * and remove calls on one provider run under a lock on that provider.
 */
namespace Nokia.ProductApi.Communication
{

#pragma warning disable 1591

    /// <summary>
    /// Sink object for the service adapter connection event interface; FHidden hides it from
    /// type-library browsers, and ClassInterfaceType.None means the native side reaches it only
    /// through the interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IServiceAdapterConnectionEvents_SinkHelper : Nokia.ProductApi.Communication._IServiceAdapterConnectionEvents
    {
        
        /// <summary>
        /// Slot for the cookie that IConnectionPoint.Advise returns, which Unadvise needs to detach
        /// the sink; it starts at zero until a cookie is stored.
        /// </summary>
        public int m_dwCookie;
        
        internal _IServiceAdapterConnectionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Holds a native object's connection point container for the service adapter connection event
    /// interface, plus the connection point and sink list that Init fills in.
    /// </summary>
    internal sealed class _IServiceAdapterConnectionEvents_EventProvider : Nokia.ProductApi.Communication._IServiceAdapterConnectionEvents_Event, System.IDisposable
    {
        
        // COM event connection members
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Created together with the connection point by Init, so it stays null until Init has run.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Filled by Init from the container; null until then.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point of the outgoing interface named by the GUID
        /// below, then starts an empty sink list, so the two fields are always set together.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes; this array is the identity
            // passed to FindConnectionPoint.
            System.Guid tmpGUID = new System.Guid(new byte[] { 79, 245, 184, 110, 81, 190, 0, 65, 191, 39, 244, 136, 89, 68, 253, 10 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The cast queries the object for IConnectionPointContainer and throws
        /// InvalidCastException if it is not supported, so a wrong object fails here rather than
        /// later; no connection point lookup happens yet.
        /// </summary>
        public _IServiceAdapterConnectionEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        // Dispose the instance that holds the event information
        public void Dispose()
        {
            // Only tells the garbage collector not to run a finalizer for this instance;
            // connection point state is left as it is.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Receives the five connection lifecycle callbacks from the native side and forwards each one
    /// to its matching delegate field. One helper is made per added handler, so normally only one
    /// of the five fields is set and the other callbacks do nothing.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IConnectionEvents_SinkHelper : Nokia.ProductApi.Communication._IConnectionEvents
    {
        
        /// <summary>
        /// Filled by add_OnConnectionBeginOpen; remove_OnConnectionBeginOpen finds the helper to
        /// detach by comparing this field with the handler being removed.
        /// </summary>
        public Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionBeginOpenEventHandler m_OnConnectionBeginOpenDelegate;
        
        /// <summary>
        /// Filled only by add_OnConnectionEndOpen and matched by remove_OnConnectionEndOpen.
        /// </summary>
        public Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionEndOpenEventHandler m_OnConnectionEndOpenDelegate;
        
        /// <summary>
        /// Filled only by add_OnConnectionInitialized and matched by
        /// remove_OnConnectionInitialized.
        /// </summary>
        public Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionInitializedEventHandler m_OnConnectionInitializedDelegate;
        
        /// <summary>
        /// Filled only by add_OnConnectionBeginClose and matched by remove_OnConnectionBeginClose.
        /// </summary>
        public Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionBeginCloseEventHandler m_OnConnectionBeginCloseDelegate;
        
        /// <summary>
        /// Filled only by add_OnConnectionEndClose and matched by remove_OnConnectionEndClose.
        /// </summary>
        public Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionEndCloseEventHandler m_OnConnectionEndCloseDelegate;
        
        /// <summary>
        /// Cookie from IConnectionPoint.Advise for this helper; the provider passes it back to
        /// Unadvise when the handler is removed.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The native side calls this on every advised helper, so helpers created for other events
        /// reach it too; the null check makes them ignore it.
        /// </summary>
        public void OnConnectionBeginOpen()
        {
            if ((this.m_OnConnectionBeginOpenDelegate != null))
            {
                // The handler runs synchronously inside the native callback, so the native side
                // waits until it returns.
                this.m_OnConnectionBeginOpenDelegate();
            }
        }
        
        /// <summary>
        /// Called on every advised helper when the open finishes; only a helper created by
        /// add_OnConnectionEndOpen has a delegate here.
        /// </summary>
        public void OnConnectionEndOpen()
        {
            if ((this.m_OnConnectionEndOpenDelegate != null))
            {
                this.m_OnConnectionEndOpenDelegate();
            }
        }
        
        /// <summary>
        /// Only helpers created by add_OnConnectionInitialized forward this; all others skip it
        /// because their slot is null.
        /// </summary>
        public void OnConnectionInitialized()
        {
            if ((this.m_OnConnectionInitializedDelegate != null))
            {
                this.m_OnConnectionInitializedDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the begin-close notification only from the helper whose begin-close slot was
        /// filled.
        /// </summary>
        public void OnConnectionBeginClose()
        {
            if ((this.m_OnConnectionBeginCloseDelegate != null))
            {
                this.m_OnConnectionBeginCloseDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the end-close notification; the other four slots of such a helper stay null.
        /// </summary>
        public void OnConnectionEndClose()
        {
            if ((this.m_OnConnectionEndCloseDelegate != null))
            {
                this.m_OnConnectionEndCloseDelegate();
            }
        }
        
        /// <summary>
        /// All delegate slots start null, so a new helper forwards nothing until its provider fills
        /// exactly one slot after advising it.
        /// </summary>
        internal _IConnectionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnConnectionBeginOpenDelegate = null;
            this.m_OnConnectionEndOpenDelegate = null;
            this.m_OnConnectionInitializedDelegate = null;
            this.m_OnConnectionBeginCloseDelegate = null;
            this.m_OnConnectionEndCloseDelegate = null;
        }
    }

    /// <summary>
    /// Manages subscriptions to the connection lifecycle events of one native object, mapping each
    /// added handler to its own advised sink helper.
    /// </summary>
    internal sealed class _IConnectionEvents_EventProvider : Nokia.ProductApi.Communication._IConnectionEvents_Event, System.IDisposable
    {
        
        // COM event connection members
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers in the order they were added. It is null before the first add and again
        /// after the last remove, so every reader checks it for null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means either not looked up yet or released after the last removal; the add methods
        /// check this to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the connection event interface and starts a new, empty
        /// sink list, leaving the provider ready for Advise.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Exactly 16 bytes are required by this Guid constructor; the value selects which
            // outgoing interface the container returns.
            System.Guid tmpGUID = new System.Guid(new byte[] { 34, 201, 199, 92, 224, 247, 68, 71, 137, 75, 176, 143, 112, 45, 248, 39 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Event delegates
        
        public event Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionBeginOpenEventHandler OnConnectionBeginOpen
        {
            add
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                // Everything after Monitor.Enter sits in try, so the finally releases the lock even if
                // Init or Advise throws.
                try
                {
                    // Lazy lookup: the first add, or the first add after all handlers were removed,
                    // finds the connection point and creates a new list.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    // A new helper is made for every call, even for a delegate already added; adding
                    // the same delegate twice gives two sinks and two calls per event.
                    Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper CE = new Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper();
                    int tempCookie;
                    // Advise registers the helper with the native object and returns its cookie; if
                    // Advise throws, the helper never gets into the list.
                    this.m_ConnectionPoint.Advise(CE, out tempCookie);
                    CE.m_dwCookie = tempCookie;
                    // Only the begin-open slot is filled, so this helper ignores the other four
                    // callbacks.
                    CE.m_OnConnectionBeginOpenDelegate = value;
                    // The list keeps the helper, and with it the cookie, so the remove method can find
                    // it and unadvise it.
                    this.m_aEventSinkHelpers.Add(CE);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Detaches one begin-open handler by finding the first helper whose begin-open slot equals
            // the given delegate.
            remove
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null list means nothing is subscribed, either never added or already fully
                    // removed, so the call does nothing.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Count is read before RemoveAt and includes the helper about to be removed;
                        // the loop exits at the first match, so the old bound is never used after the
                        // list shrinks.
                        int Count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < Count); 
                        i = (i + 1))
                        {
                            Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper CE = ((Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers made for other events have this slot null and are skipped;
                            // delegate == compares targets and methods, so a separately built but
                            // equivalent delegate also matches.
                            if (((CE.m_OnConnectionBeginOpenDelegate != null) 
                                        && (CE.m_OnConnectionBeginOpenDelegate == value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Passes back the cookie stored at add time so the native side stops
                                // calling this helper.
                                this.m_ConnectionPoint.Unadvise(CE.m_dwCookie);
                                // Count is the size before removal. Example: with two helpers,
                                // removing one sees Count 2 and keeps the connection point; removing
                                // the other then sees Count 1 and releases it.
                                if ((Count == 1))
                                {
                                    // Releases the runtime's reference to the connection point;
                                    // clearing both fields returns the provider to its starting state,
                                    // so the next add runs Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first matching helper is detached; a handler added twice
                                // needs two remove calls.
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
        /// Same steps as add_OnConnectionBeginOpen, but the new helper carries the handler in its
        /// end-open slot.
        /// </summary>
        public event Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionEndOpenEventHandler OnConnectionEndOpen
        {
            add
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Any add method may be the one that triggers Init, since all five events share
                    // one connection point and one list.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper CE = new Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper();
                    int tempCookie;
                    this.m_ConnectionPoint.Advise(CE, out tempCookie);
                    CE.m_dwCookie = tempCookie;
                    // Filling only the end-open slot makes this helper a no-op for the other four
                    // callbacks.
                    CE.m_OnConnectionEndOpenDelegate = value;
                    this.m_aEventSinkHelpers.Add(CE);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Detaches the first helper whose end-open slot equals the given delegate; helpers for the
            // other events stay advised.
            remove
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // The list is shared by all five events, so Count includes helpers for other
                        // events too.
                        int Count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < Count); 
                        i = (i + 1))
                        {
                            Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper CE = ((Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A begin-open helper with the same delegate does not match here, because
                            // its end-open slot is null.
                            if (((CE.m_OnConnectionEndOpenDelegate != null) 
                                        && (CE.m_OnConnectionEndOpenDelegate == value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(CE.m_dwCookie);
                                // The connection point is released only when the list held this single
                                // helper; if helpers for other events remain, it stays advised.
                                if ((Count == 1))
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
        /// Adds an initialized handler through its own advised helper, with the same lazy Init as
        /// the other add methods.
        /// </summary>
        public event Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionInitializedEventHandler OnConnectionInitialized
        {
            add
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper CE = new Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper();
                    int tempCookie;
                    this.m_ConnectionPoint.Advise(CE, out tempCookie);
                    CE.m_dwCookie = tempCookie;
                    // Only the initialized slot is set, so this helper forwards that callback alone.
                    CE.m_OnConnectionInitializedDelegate = value;
                    this.m_aEventSinkHelpers.Add(CE);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes one initialized handler, following the same search, unadvise and release rules
            // as the other remove methods.
            remove
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int Count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < Count); 
                        i = (i + 1))
                        {
                            Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper CE = ((Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Both the null check and the equality test are needed: null slots belong
                            // to helpers for other events and are never a match.
                            if (((CE.m_OnConnectionInitializedDelegate != null) 
                                        && (CE.m_OnConnectionInitializedDelegate == value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(CE.m_dwCookie);
                                // Example: three helpers for different events; each removal sees Count
                                // 3, then 2, then 1, and only the last one releases the connection
                                // point.
                                if ((Count == 1))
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
        /// Adds a begin-close handler; the lock ensures that two concurrent adds do not both run
        /// Init.
        /// </summary>
        public event Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionBeginCloseEventHandler OnConnectionBeginClose
        {
            add
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper CE = new Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper();
                    int tempCookie;
                    this.m_ConnectionPoint.Advise(CE, out tempCookie);
                    CE.m_dwCookie = tempCookie;
                    // The begin-close slot is the only one set on this helper.
                    CE.m_OnConnectionBeginCloseDelegate = value;
                    this.m_aEventSinkHelpers.Add(CE);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes the first begin-close helper equal to the handler; if there is no match, nothing
            // changes.
            remove
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int Count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < Count); 
                        i = (i + 1))
                        {
                            Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper CE = ((Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((CE.m_OnConnectionBeginCloseDelegate != null) 
                                        && (CE.m_OnConnectionBeginCloseDelegate == value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // RemoveAt has already shortened the list, but the loop breaks right
                                // after, so the shifted indexes are never read.
                                this.m_ConnectionPoint.Unadvise(CE.m_dwCookie);
                                if ((Count == 1))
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
        /// Adds an end-close handler through a new advised helper, like the other four add methods.
        /// </summary>
        public event Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionEndCloseEventHandler OnConnectionEndClose
        {
            add
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper CE = new Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper();
                    int tempCookie;
                    this.m_ConnectionPoint.Advise(CE, out tempCookie);
                    CE.m_dwCookie = tempCookie;
                    // Only the end-close slot is filled, so the other lifecycle callbacks fall through
                    // on this helper.
                    CE.m_OnConnectionEndCloseDelegate = value;
                    this.m_aEventSinkHelpers.Add(CE);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes one end-close handler; when it was the last helper of any event, the provider
            // goes back to its starting state.
            remove
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int Count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < Count); 
                        i = (i + 1))
                        {
                            Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper CE = ((Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((CE.m_OnConnectionEndCloseDelegate != null) 
                                        && (CE.m_OnConnectionEndCloseDelegate == value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(CE.m_dwCookie);
                                // A Count of 1 here means the list is now empty, so the connection
                                // point is no longer needed.
                                if ((Count == 1))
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
        /// Only stores the container, and the cast fails at once if the object lacks
        /// IConnectionPointContainer; lookup waits until the first add.
        /// </summary>
        public _IConnectionEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        // Dispose the instance that holds the event information
        public void Dispose()
        {
            // Unadvises every remaining sink and releases the connection point, then suppresses
            // finalization.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint != null))
                {
                    for (int i = 0; (i < this.m_aEventSinkHelpers.Count); i = (i + 1))
                    {
                        Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper CE = ((Nokia.ProductApi.Communication._IConnectionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        this.m_ConnectionPoint.Unadvise(CE.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink object for the messaging event interface; it implements the interface and holds only a
    /// cookie field.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMessagingEvents_SinkHelper : Nokia.ProductApi.Communication._IMessagingEvents
    {
        
        /// <summary>
        /// Holds an Advise cookie when one is stored; it starts at zero.
        /// </summary>
        public int m_dwCookie;
        
        internal _IMessagingEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Holds the connection point container for the messaging event interface, and the connection
    /// point and sink list that Init sets.
    /// </summary>
    internal sealed class _IMessagingEvents_EventProvider : Nokia.ProductApi.Communication._IMessagingEvents_Event, System.IDisposable
    {
        
        // COM event connection members
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the messaging event connection point and starts an empty sink list in one step.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid tmpGUID = new System.Guid(new byte[] { 50, 187, 168, 76, 52, 208, 142, 65, 137, 241, 143, 48, 109, 186, 42, 238 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Casting to IConnectionPointContainer makes a wrong container object fail at
        /// construction.
        /// </summary>
        public _IMessagingEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        // Dispose the instance that holds the event information
        public void Dispose()
        {
            // Only suppresses finalization of this instance.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink object for the message stream event interface, with only a cookie field.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMessageStreamEvents_SinkHelper : Nokia.ProductApi.Communication._IMessageStreamEvents
    {
        
        public int m_dwCookie;
        
        internal _IMessageStreamEvents_SinkHelper()
        {
            // The cookie is zero until a value from Advise is stored in it.
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Holds the container for the message stream event interface, and the connection point and
    /// list that Init fills in.
    /// </summary>
    internal sealed class _IMessageStreamEvents_EventProvider : Nokia.ProductApi.Communication._IMessageStreamEvents_Event, System.IDisposable
    {
        
        // COM event connection members
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the message stream events by the GUID below and resets
        /// the sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid tmpGUID = new System.Guid(new byte[] { 186, 118, 230, 78, 52, 114, 171, 68, 129, 40, 128, 175, 177, 52, 101, 111 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Stores the container; the cast throws if the object does not support
        /// IConnectionPointContainer.
        /// </summary>
        public _IMessageStreamEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        // Dispose the instance that holds the event information
        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Receives the asynchronous stream's received-message and error callbacks and forwards them to
    /// delegates; each helper serves a single added handler.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IAsynchronousMessageStreamEvents_SinkHelper : Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents
    {
        
        /// <summary>
        /// Set only by add_OnReceived, and compared by remove_OnReceived to find the helper to
        /// detach.
        /// </summary>
        public Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_OnReceivedEventHandler m_OnReceivedDelegate;
        
        /// <summary>
        /// Set only by add_OnError, and compared by remove_OnError.
        /// </summary>
        public Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_OnErrorEventHandler m_OnErrorDelegate;
        
        /// <summary>
        /// Advise cookie for this helper, passed back to Unadvise when its handler is removed.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called on every advised helper, so a helper added for OnError also gets here and ignores
        /// the message because its slot is null.
        /// </summary>
        public void OnReceived(PhoNetMsg pMessage)
        {
            if ((this.m_OnReceivedDelegate != null))
            {
                // The message object from the native side goes straight to the handler, which runs
                // synchronously inside the native callback.
                this.m_OnReceivedDelegate(pMessage);
            }
        }
        
        /// <summary>
        /// Both the error code and message text come from the native side; a helper without an
        /// error delegate drops them.
        /// </summary>
        public void OnError(int iErrorCode, string bstrErrorMessage)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(iErrorCode, bstrErrorMessage);
            }
        }
        
        /// <summary>
        /// Both slots start null, so the helper forwards nothing until its provider sets one slot.
        /// </summary>
        internal _IAsynchronousMessageStreamEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnReceivedDelegate = null;
            this.m_OnErrorDelegate = null;
        }
    }

    /// <summary>
    /// Manages OnReceived and OnError subscriptions for one native stream object, using the same
    /// one-helper-per-handler scheme as the connection events.
    /// </summary>
    internal sealed class _IAsynchronousMessageStreamEvents_EventProvider : Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_Event, System.IDisposable
    {
        
        // COM event connection members
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared by OnReceived and OnError helpers; null before the first add and after the last
        /// remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the stream's outgoing interface and creates a new sink
        /// list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid tmpGUID = new System.Guid(new byte[] { 252, 61, 177, 42, 80, 192, 22, 74, 152, 64, 92, 233, 99, 17, 224, 159 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Event delegates
        
        public event Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_OnReceivedEventHandler OnReceived
        {
            add
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                // The finally releases the lock even when Init or Advise throws.
                try
                {
                    // The first add of either event, or the first after full removal, triggers the
                    // lookup.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    // A separate helper per handler means adding one delegate twice gives two
                    // OnReceived calls per message.
                    Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_SinkHelper CE = new Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_SinkHelper();
                    int tempCookie;
                    // If Advise throws, the helper is not stored and no cookie is kept.
                    this.m_ConnectionPoint.Advise(CE, out tempCookie);
                    CE.m_dwCookie = tempCookie;
                    // Only the received slot is filled, so this helper ignores error callbacks.
                    CE.m_OnReceivedDelegate = value;
                    this.m_aEventSinkHelpers.Add(CE);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Detaches the first helper whose received slot equals the handler; error helpers are
            // never touched.
            remove
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Nothing is subscribed when the list is null, so the call returns without effect.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Count covers OnError helpers too, because both events share the list.
                        int Count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < Count); 
                        i = (i + 1))
                        {
                            Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_SinkHelper CE = ((Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers for OnError have a null received slot, so the null check skips
                            // them before comparing delegates.
                            if (((CE.m_OnReceivedDelegate != null) 
                                        && (CE.m_OnReceivedDelegate == value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The stored cookie tells the native side which sink to stop calling.
                                this.m_ConnectionPoint.Unadvise(CE.m_dwCookie);
                                // Example: one OnReceived and one OnError helper; removing the
                                // received handler sees Count 2 and keeps the connection point for the
                                // error helper.
                                if ((Count == 1))
                                {
                                    // Releasing the connection point and clearing both fields lets a
                                    // later add start again through Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so only one helper is detached per call.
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
        /// Adds an error handler through a new advised helper; the lock serializes it with other
        /// adds and removes.
        /// </summary>
        public event Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_OnErrorEventHandler OnError
        {
            add
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_SinkHelper CE = new Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_SinkHelper();
                    int tempCookie;
                    this.m_ConnectionPoint.Advise(CE, out tempCookie);
                    CE.m_dwCookie = tempCookie;
                    // Only the error slot is filled, so received messages pass this helper without
                    // effect.
                    CE.m_OnErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(CE);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes the first helper whose error slot equals the handler; received-message helpers
            // remain advised.
            remove
            {
                // Monitor the following block of code. No other threads may access it at the same time as this thread.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int Count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < Count); 
                        i = (i + 1))
                        {
                            Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_SinkHelper CE = ((Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A received-message helper has a null error slot and is skipped here.
                            if (((CE.m_OnErrorDelegate != null) 
                                        && (CE.m_OnErrorDelegate == value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(CE.m_dwCookie);
                                // Count is the size before removal, so 1 means this was the last
                                // helper of either event.
                                if ((Count == 1))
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
        /// Stores the stream's container; the cast fails immediately if it does not support
        /// IConnectionPointContainer.
        /// </summary>
        public _IAsynchronousMessageStreamEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        // Dispose the instance that holds the event information
        public void Dispose()
        {
            // Unadvises every remaining sink and releases the connection point, then suppresses
            // finalization.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint != null))
                {
                    for (int i = 0; (i < this.m_aEventSinkHelpers.Count); i = (i + 1))
                    {
                        Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_SinkHelper CE = ((Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        this.m_ConnectionPoint.Unadvise(CE.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink object for the AT command event interface, with only a cookie field.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IAtCommandEvents_SinkHelper : Nokia.ProductApi.Communication._IAtCommandEvents
    {
        
        /// <summary>
        /// Zero until a cookie from Advise is stored.
        /// </summary>
        public int m_dwCookie;
        
        internal _IAtCommandEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Holds the container for the AT command event interface, and the connection point and list
    /// that Init fills in.
    /// </summary>
    internal sealed class _IAtCommandEvents_EventProvider : Nokia.ProductApi.Communication._IAtCommandEvents_Event, System.IDisposable
    {
        
        // COM event connection members
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the AT command event connection point and starts an empty sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid tmpGUID = new System.Guid(new byte[] { 250, 150, 171, 182, 127, 240, 21, 67, 157, 108, 194, 136, 167, 155, 60, 137 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The cast to IConnectionPointContainer throws if the object does not support it.
        /// </summary>
        public _IAtCommandEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        // Dispose the instance that holds the event information
        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink object for the PhoNetMsg event interface, with only a cookie field.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPhoNetMsgEvents_SinkHelper : Nokia.ProductApi.Communication._IPhoNetMsgEvents
    {
        
        public int m_dwCookie;
        
        internal _IPhoNetMsgEvents_SinkHelper()
        {
            // The cookie starts at zero.
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Holds the container for the PhoNetMsg event interface, and the connection point and list
    /// that Init fills in.
    /// </summary>
    internal sealed class _IPhoNetMsgEvents_EventProvider : Nokia.ProductApi.Communication._IPhoNetMsgEvents_Event, System.IDisposable
    {
        
        // COM event connection members
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point named by the GUID below and starts an empty sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid tmpGUID = new System.Guid(new byte[] { 217, 153, 62, 67, 106, 85, 136, 64, 130, 127, 105, 209, 137, 238, 213, 185 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Stores the container after casting it to IConnectionPointContainer, which throws for an
        /// object that does not support it.
        /// </summary>
        public _IPhoNetMsgEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        // Dispose the instance that holds the event information
        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Managed view of the native asynchronous message stream. With ComImport and this Guid,
    /// creating an instance creates the native object through COM. ComSourceInterfaces, a list
    /// ending in a double null, names the outgoing interface whose OnReceived and OnError events
    /// are reached through the _Event interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EA64DD5B-3141-4F10-9C55-9E3C0D050155")]
    [System.Runtime.InteropServices.ComSourceInterfaces("Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class AsynchronousMessageStreamClass : IAsynchronousMessageStream, AsynchronousMessageStream, Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_Event
    {
        
        /// <summary>
        /// Extern with InternalCall, so the runtime supplies the body and routes the call to the
        /// native method with DispId 3; the message goes as an interface pointer, such as one from
        /// CreatePhoNetMsg.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Send([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PhoNetMsg pTxMessageInterface);
        
        /// <summary>
        /// Routed to the native method with DispId 4; it takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void ClearMessageBuffer();
        
        /// <summary>
        /// set_Filter and get_Filter share DispId 7 as the write and read halves of one Filter
        /// property; the array is passed by ref into the native call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void set_Filter([System.Runtime.InteropServices.In()] ref int[] Filter);
        
        /// <summary>
        /// Reads the same DispId 7 property and returns the filter as a managed int array
        /// marshalled from the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int[] get_Filter();
        
        /// <summary>
        /// The return is marshalled as an interface, so the caller gets a wrapper around a native
        /// message object that can be filled and passed to Send.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PhoNetMsg CreatePhoNetMsg();
        
        public virtual extern event Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_OnReceivedEventHandler OnReceived;
        
        public virtual extern event Nokia.ProductApi.Communication._IAsynchronousMessageStreamEvents_OnErrorEventHandler OnError;
    }

#pragma warning restore 1591
}
