/*
 * Turns calls from an unmanaged COM component on three outgoing event interfaces into ordinary
 * .NET delegate calls. For each interface, a sink class implements the interface and forwards
 * every callback to the one delegate it holds. A matching provider class wraps the component's
 * IConnectionPointContainer. The provider looks up the interface's connection point on the first
 * subscription, then creates and advises one new sink per added handler, keeping the sinks and
 * their cookies in a list. Removing a handler unadvises its sink, and removing the last one
 * releases the connection point so the next subscription starts again from the lookup.
 */
namespace Nokia.ProductApi.Firmware
{
    using System ;
    using System.Collections ;
    using System.Runtime.InteropServices ;
    using System.Runtime.InteropServices.ComTypes ;
    
    /// <summary>
    /// Implements the programmer event interface that the native source calls into.
    /// ClassInterfaceType.None means COM sees only that interface on this object and no class
    /// interface, and FHidden keeps it out of type-library browsers. The provider creates one
    /// instance per subscription, so only one of its two delegate fields is ever set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IHwaProgrammerEvents_SinkHelper : _IHwaProgrammerEvents
    {
        /// <summary>
        /// Called by the native side through the connection point, and forwards the message
        /// unchanged. On a sink made for progress this delegate is null and the message is dropped
        /// here, which is why each event reaches only the handlers registered for it.
        /// </summary>
        public void OnStatusChange(string bstrMessage) 
        {
            if (this.m_OnStatusChangeDelegate != null)
                this.m_OnStatusChangeDelegate (bstrMessage);
            
        } 
        
        /// <summary>
        /// Passes the position and progress state straight through without checking or scaling
        /// them. Like every callback in this file, it runs on whatever thread the COM source fires
        /// on and takes no lock, so handlers must do their own synchronisation.
        /// </summary>
        public void OnProgress(int dwPosition, [In] Nokia.ProductApi.Firmware.EnumHwaProgressState dwProgressType) 
        {
            if (this.m_OnProgressDelegate != null)
                this.m_OnProgressDelegate (dwPosition, dwProgressType);
            
        } 
        
        /// <summary>
        /// Internal, so only code in this assembly can create sinks. The fields are reset
        /// explicitly even though they would already start at their default values.
        /// </summary>
        internal _IHwaProgrammerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnStatusChangeDelegate = null;
            m_OnProgressDelegate = null;
        }
        
        /// <summary>
        /// Public fields that the provider writes right after Advise. A sink whose delegate is
        /// never set simply ignores that event.
        /// </summary>
        public _IHwaProgrammerEvents_OnStatusChangeEventHandler m_OnStatusChangeDelegate;
        public _IHwaProgrammerEvents_OnProgressEventHandler m_OnProgressDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. The provider passes it back to
        /// Unadvise to detach exactly this sink and no other.
        /// </summary>
        public int m_dwCookie;
    }
    
    internal sealed partial class _IHwaProgrammerEvents_EventProvider : _IHwaProgrammerEvents_Event, IDisposable
    {
        /// <summary>
        /// Looks up the connection point for the event interface and creates the sink list. It runs
        /// only from an add method, under the lock, when no connection point is held: either on
        /// first use or after the last handler was removed.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pPoint = null;
            // The sixteen bytes form the interface id of the outgoing interface the sinks
            // implement. The Guid(byte[]) constructor requires exactly sixteen bytes, and the id
            // must match the source's interface or the lookup fails.
            Guid tmpGuid = new System.Guid(new byte[]
						{
							40,
							91,
							14,
							53,
							154,
							112,
							199,
							73,
							145,
							91,
							73,
							2,
							10,
							84,
							168,
							64
						});
            // Through the ComTypes interface, a failing HRESULT from FindConnectionPoint surfaces
            // as an exception. The add method then throws before any sink is created, and
            // m_ConnectionPoint stays null so a later add can try again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pPoint);
            m_ConnectionPoint = (IConnectionPoint) pPoint;
            // A fresh list is made every time because the last removal sets the list to null. The
            // list also keeps every advised sink reachable from managed code while it stays
            // registered.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        } 
        
        /// <summary>
        /// Subscribes a handler: under the lock it makes sure the connection point exists, then
        /// gives the handler its own sink and advises it. Adding the same delegate twice yields two
        /// sinks and two cookies, so the handler runs twice per event until it is removed twice.
        /// </summary>
        public event _IHwaProgrammerEvents_OnStatusChangeEventHandler OnStatusChange
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    } 
                    _IHwaProgrammerEvents_SinkHelper _IHwaProgrammerEvents_SinkHelper = new _IHwaProgrammerEvents_SinkHelper();
                    int dwCookie = 0;
                    // Advise hands the sink to the native source and returns the cookie needed to
                    // disconnect it. If Advise throws, the sink never reaches the list and there is
                    // nothing to undo.
                    m_ConnectionPoint.Advise(_IHwaProgrammerEvents_SinkHelper, out dwCookie);
                    _IHwaProgrammerEvents_SinkHelper.m_dwCookie = dwCookie;
                    // The delegate is stored only after Advise returns, so an event fired in between
                    // finds a null delegate and is skipped.
                    _IHwaProgrammerEvents_SinkHelper.m_OnStatusChangeDelegate = value;
                    // Remove can only find sinks that are in this list, so this step is what makes the
                    // subscription removable later.
                    m_aEventSinkHelpers.Add(_IHwaProgrammerEvents_SinkHelper);
                } 

            }
            /// <summary>
            /// Unsubscribes by finding the first sink whose status delegate equals the given one.
            /// Delegate.Equals compares target and method, so a newly built delegate for the same
            /// method and object also matches. An unknown delegate, a null delegate, or a call before
            /// any add does nothing.
            /// </summary>
            remove
            {
                lock(this)
                {
                    // The list is null before the first add and after the last removal, and in both
                    // states there is nothing to unadvise.
                    if (m_aEventSinkHelpers != null)
                    {
                        // Count is read only once. The loop ends right after its single RemoveAt, so
                        // this stale length is never used to index the shortened list.
                        int eventArrayLength = m_aEventSinkHelpers.Count;
                        for (int eventIndex = 0; eventIndex < eventArrayLength; eventIndex++)
                        {
                            _IHwaProgrammerEvents_SinkHelper sinkHelper = (_IHwaProgrammerEvents_SinkHelper) m_aEventSinkHelpers [eventIndex];
                            // The null check skips sinks made for progress. Example: with sinks [A
                            // status, B progress, C status] and C's delegate passed, index 0 fails
                            // Equals, index 1 is skipped because its status delegate is null, and
                            // index 2 matches.
                            if (sinkHelper.m_OnStatusChangeDelegate != null && sinkHelper.m_OnStatusChangeDelegate.Equals(value))
                            {
                                // The sink leaves the list before Unadvise runs. If Unadvise throws,
                                // the sink is already gone from the list and this method cannot
                                // unadvise it again.
                                m_aEventSinkHelpers.RemoveAt(eventIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // eventArrayLength holds the count from before RemoveAt, so a value of
                                // 1 means the list is now empty. With one sink, it is removed and
                                // unadvised, the connection point's runtime wrapper is released, and
                                // both fields are cleared, so the next add goes through Init again.
                                // With three sinks the count is 3 and everything stays in place.
                                if (eventArrayLength == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                } 

                                // Stops after the first match, so one call removes one subscription
                                // even if the same delegate was added several times.
                                break;
                            } 

                        } 

                    } 

                } 

            }
        } 
        
        /// <summary>
        /// Follows the same pattern as the status subscription, but the new sink carries only the
        /// progress delegate. Both event kinds share one connection point and one list.
        /// </summary>
        public event _IHwaProgrammerEvents_OnProgressEventHandler OnProgress
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    } 
                    _IHwaProgrammerEvents_SinkHelper _IHwaProgrammerEvents_SinkHelper = new _IHwaProgrammerEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_IHwaProgrammerEvents_SinkHelper, out dwCookie);
                    _IHwaProgrammerEvents_SinkHelper.m_dwCookie = dwCookie;
                    _IHwaProgrammerEvents_SinkHelper.m_OnProgressDelegate = value;
                    m_aEventSinkHelpers.Add(_IHwaProgrammerEvents_SinkHelper);
                } 

            }
            /// <summary>
            /// Mirrors the status removal but compares progress delegates. Because the length check
            /// counts sinks of both kinds, removing a progress handler releases the shared connection
            /// point only when it was the last sink of either kind.
            /// </summary>
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int eventArrayLength = m_aEventSinkHelpers.Count;
                        for (int eventIndex = 0; eventIndex < eventArrayLength; eventIndex++)
                        {
                            _IHwaProgrammerEvents_SinkHelper sinkHelper = (_IHwaProgrammerEvents_SinkHelper) m_aEventSinkHelpers [eventIndex];
                            if (sinkHelper.m_OnProgressDelegate != null && sinkHelper.m_OnProgressDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(eventIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (eventArrayLength == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                } 

                                break;
                            } 

                        } 

                    } 

                } 

            }
        } 
        
        /// <summary>
        /// Only stores the container. The cast throws InvalidCastException if the object does not
        /// expose IConnectionPointContainer, and no connection point is looked up until the first
        /// handler is added.
        /// </summary>
        public _IHwaProgrammerEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        } 
        
        /// <summary>
        /// Kept for the provider's whole lifetime and used by Init each time the connection point
        /// must be found again. It is never released here.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null exactly when m_ConnectionPoint is null. The add methods test the connection point,
        /// and the remove methods test the list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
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
                    foreach (_IHwaProgrammerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
    
    /// <summary>
    /// Sink for the firmware update event interface, which has seven callbacks. As with the other
    /// sinks, the provider sets just one delegate per instance, so six of the seven callbacks do
    /// nothing on any given sink.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IFirmwareUpdateEvents_SinkHelper : _IFirmwareUpdateEvents
    {
        /// <summary>
        /// Forwards the step name with the current step's progress and the overall progress,
        /// exactly as the native side sends them.
        /// </summary>
        public void OnProgress(string bstrProcessingStep, int dwCurrentStepProgress, int dwOverallProgress) 
        {
            if (this.m_OnProgressDelegate != null)
                this.m_OnProgressDelegate (bstrProcessingStep, dwCurrentStepProgress, dwOverallProgress);
            
        } 
        
        /// <summary>
        /// Takes the same three arguments as OnProgress but routes them to the sub-progress
        /// delegate, so handlers subscribed to one never receive the other.
        /// </summary>
        public void OnSubProgress(string bstrProcessingStep, int dwCurrentStepProgress, int dwOverallProgress) 
        {
            if (this.m_OnSubProgressDelegate != null)
                this.m_OnSubProgressDelegate (bstrProcessingStep, dwCurrentStepProgress, dwOverallProgress);
            
        } 
        
        /// <summary>
        /// Forwards the licence count unchanged. Zero and negative values are not filtered here.
        /// </summary>
        public void OnLicenseCount(int dwLicenseCount) 
        {
            if (this.m_OnLicenseCountDelegate != null)
                this.m_OnLicenseCountDelegate (dwLicenseCount);
            
        } 
        
        /// <summary>
        /// Passes the request identifier through as a plain int. Nothing here maps it to a named
        /// action.
        /// </summary>
        public void OnUserActionRequest(int dwUserActionRequestIdentifier) 
        {
            if (this.m_OnUserActionRequestDelegate != null)
                this.m_OnUserActionRequestDelegate (dwUserActionRequestIdentifier);
            
        } 
        
        /// <summary>
        /// The three boot-ROM callbacks carry no arguments; each one only signals its state to the
        /// matching delegate.
        /// </summary>
        public void OnUsbBootRomWaitingStarted() 
        {
            if (this.m_OnUsbBootRomWaitingStartedDelegate != null)
                this.m_OnUsbBootRomWaitingStartedDelegate ();
            
        } 
        
        /// <summary>
        /// Only reaches a handler on the sink registered for the succeeded event. The started and
        /// timed-out handlers live on other sinks.
        /// </summary>
        public void OnUsbBootRomWaitingSucceeded() 
        {
            if (this.m_OnUsbBootRomWaitingSucceededDelegate != null)
                this.m_OnUsbBootRomWaitingSucceededDelegate ();
            
        } 
        
        /// <summary>
        /// A timeout is reported like any other event; nothing here stops or retries anything.
        /// </summary>
        public void OnUsbBootRomWaitingTimedOut() 
        {
            if (this.m_OnUsbBootRomWaitingTimedOutDelegate != null)
                this.m_OnUsbBootRomWaitingTimedOutDelegate ();
            
        } 
        
        /// <summary>
        /// Clears the cookie and all seven delegate slots. The provider then fills in the cookie
        /// and exactly one slot.
        /// </summary>
        internal _IFirmwareUpdateEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnProgressDelegate = null;
            m_OnSubProgressDelegate = null;
            m_OnLicenseCountDelegate = null;
            m_OnUserActionRequestDelegate = null;
            m_OnUsbBootRomWaitingStartedDelegate = null;
            m_OnUsbBootRomWaitingSucceededDelegate = null;
            m_OnUsbBootRomWaitingTimedOutDelegate = null;
        }
        
        public _IFirmwareUpdateEvents_OnProgressEventHandler m_OnProgressDelegate;
        public _IFirmwareUpdateEvents_OnSubProgressEventHandler m_OnSubProgressDelegate;
        public _IFirmwareUpdateEvents_OnLicenseCountEventHandler m_OnLicenseCountDelegate;
        public _IFirmwareUpdateEvents_OnUserActionRequestEventHandler m_OnUserActionRequestDelegate;
        public _IFirmwareUpdateEvents_OnUsbBootRomWaitingStartedEventHandler m_OnUsbBootRomWaitingStartedDelegate;
        public _IFirmwareUpdateEvents_OnUsbBootRomWaitingSucceededEventHandler m_OnUsbBootRomWaitingSucceededDelegate;
        public _IFirmwareUpdateEvents_OnUsbBootRomWaitingTimedOutEventHandler m_OnUsbBootRomWaitingTimedOutDelegate;
        /// <summary>
        /// Cookie from Advise, which the remove methods use to detach this particular sink.
        /// </summary>
        public int m_dwCookie;
    }
    
    internal sealed partial class _IFirmwareUpdateEvents_EventProvider : _IFirmwareUpdateEvents_Event, IDisposable
    {
        /// <summary>
        /// Performs the same lazy lookup as the programmer provider, but for the firmware update
        /// interface. It runs under the lock from an add method whenever no connection point is
        /// held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pPoint = null;
            // Sixteen-byte interface id of the firmware update event interface.
            // FindConnectionPoint uses it to select which outgoing interface the sinks attach to.
            Guid tmpGuid = new System.Guid(new byte[]
						{
							57,
							8,
							119,
							94,
							157,
							79,
							122,
							70,
							168,
							19,
							249,
							79,
							91,
							43,
							231,
							254
						});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pPoint);
            m_ConnectionPoint = (IConnectionPoint) pPoint;
            // Recreated here because the last removal discards the old list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        } 
        
        /// <summary>
        /// Creates a dedicated sink for the overall progress handler and advises it on the shared
        /// connection point. A handler added for progress and another for sub-progress therefore
        /// mean two separate native connections.
        /// </summary>
        public event _IFirmwareUpdateEvents_OnProgressEventHandler OnProgress
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    } 
                    _IFirmwareUpdateEvents_SinkHelper _IFirmwareUpdateEvents_SinkHelper = new _IFirmwareUpdateEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_IFirmwareUpdateEvents_SinkHelper, out dwCookie);
                    _IFirmwareUpdateEvents_SinkHelper.m_dwCookie = dwCookie;
                    _IFirmwareUpdateEvents_SinkHelper.m_OnProgressDelegate = value;
                    m_aEventSinkHelpers.Add(_IFirmwareUpdateEvents_SinkHelper);
                } 

            }
            /// <summary>
            /// Finds and unadvises the first sink whose progress delegate equals the argument. Sinks
            /// made for any of the other six events have a null progress delegate and are skipped.
            /// </summary>
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int eventArrayLength = m_aEventSinkHelpers.Count;
                        for (int eventIndex = 0; eventIndex < eventArrayLength; eventIndex++)
                        {
                            _IFirmwareUpdateEvents_SinkHelper sinkHelper = (_IFirmwareUpdateEvents_SinkHelper) m_aEventSinkHelpers [eventIndex];
                            if (sinkHelper.m_OnProgressDelegate != null && sinkHelper.m_OnProgressDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(eventIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count from before removal covers sinks of all seven event kinds,
                                // so the connection point is released only when no handler of any kind
                                // remains.
                                if (eventArrayLength == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                } 

                                break;
                            } 

                        } 

                    } 

                } 

            }
        } 
        
        /// <summary>
        /// Same steps as add_OnProgress, but the sink carries only the sub-progress delegate.
        /// </summary>
        public event _IFirmwareUpdateEvents_OnSubProgressEventHandler OnSubProgress
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    } 
                    _IFirmwareUpdateEvents_SinkHelper _IFirmwareUpdateEvents_SinkHelper = new _IFirmwareUpdateEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_IFirmwareUpdateEvents_SinkHelper, out dwCookie);
                    _IFirmwareUpdateEvents_SinkHelper.m_dwCookie = dwCookie;
                    _IFirmwareUpdateEvents_SinkHelper.m_OnSubProgressDelegate = value;
                    m_aEventSinkHelpers.Add(_IFirmwareUpdateEvents_SinkHelper);
                } 

            }
            /// <summary>
            /// Matches on the sub-progress delegate. A handler subscribed to both progress events must
            /// be removed from each separately.
            /// </summary>
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int eventArrayLength = m_aEventSinkHelpers.Count;
                        for (int eventIndex = 0; eventIndex < eventArrayLength; eventIndex++)
                        {
                            _IFirmwareUpdateEvents_SinkHelper sinkHelper = (_IFirmwareUpdateEvents_SinkHelper) m_aEventSinkHelpers [eventIndex];
                            if (sinkHelper.m_OnSubProgressDelegate != null && sinkHelper.m_OnSubProgressDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(eventIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (eventArrayLength == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                } 

                                break;
                            } 

                        } 

                    } 

                } 

            }
        } 
        
        /// <summary>
        /// Adds one licence count handler with its own sink and cookie.
        /// </summary>
        public event _IFirmwareUpdateEvents_OnLicenseCountEventHandler OnLicenseCount
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    } 
                    _IFirmwareUpdateEvents_SinkHelper _IFirmwareUpdateEvents_SinkHelper = new _IFirmwareUpdateEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_IFirmwareUpdateEvents_SinkHelper, out dwCookie);
                    _IFirmwareUpdateEvents_SinkHelper.m_dwCookie = dwCookie;
                    _IFirmwareUpdateEvents_SinkHelper.m_OnLicenseCountDelegate = value;
                    m_aEventSinkHelpers.Add(_IFirmwareUpdateEvents_SinkHelper);
                } 

            }
            /// <summary>
            /// Removes one licence count subscription. Calling it a second time for a delegate added
            /// once does nothing, because no sink matches.
            /// </summary>
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int eventArrayLength = m_aEventSinkHelpers.Count;
                        for (int eventIndex = 0; eventIndex < eventArrayLength; eventIndex++)
                        {
                            _IFirmwareUpdateEvents_SinkHelper sinkHelper = (_IFirmwareUpdateEvents_SinkHelper) m_aEventSinkHelpers [eventIndex];
                            if (sinkHelper.m_OnLicenseCountDelegate != null && sinkHelper.m_OnLicenseCountDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(eventIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (eventArrayLength == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                } 

                                break;
                            } 

                        } 

                    } 

                } 

            }
        } 
        
        /// <summary>
        /// Adds one user action handler. Like every add, it may trigger Init if the connection
        /// point was released earlier.
        /// </summary>
        public event _IFirmwareUpdateEvents_OnUserActionRequestEventHandler OnUserActionRequest
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    } 
                    _IFirmwareUpdateEvents_SinkHelper _IFirmwareUpdateEvents_SinkHelper = new _IFirmwareUpdateEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_IFirmwareUpdateEvents_SinkHelper, out dwCookie);
                    _IFirmwareUpdateEvents_SinkHelper.m_dwCookie = dwCookie;
                    _IFirmwareUpdateEvents_SinkHelper.m_OnUserActionRequestDelegate = value;
                    m_aEventSinkHelpers.Add(_IFirmwareUpdateEvents_SinkHelper);
                } 

            }
            /// <summary>
            /// Example: with one user action sink and one licence sink, removing the user action
            /// handler sees a count of 2. It unadvises only that sink and keeps the connection point
            /// for the licence handler.
            /// </summary>
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int eventArrayLength = m_aEventSinkHelpers.Count;
                        for (int eventIndex = 0; eventIndex < eventArrayLength; eventIndex++)
                        {
                            _IFirmwareUpdateEvents_SinkHelper sinkHelper = (_IFirmwareUpdateEvents_SinkHelper) m_aEventSinkHelpers [eventIndex];
                            if (sinkHelper.m_OnUserActionRequestDelegate != null && sinkHelper.m_OnUserActionRequestDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(eventIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (eventArrayLength == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                } 

                                break;
                            } 

                        } 

                    } 

                } 

            }
        } 
        
        /// <summary>
        /// Subscribes a boot-ROM started handler. The delegate takes no arguments, matching the
        /// callback.
        /// </summary>
        public event _IFirmwareUpdateEvents_OnUsbBootRomWaitingStartedEventHandler OnUsbBootRomWaitingStarted
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    } 
                    _IFirmwareUpdateEvents_SinkHelper _IFirmwareUpdateEvents_SinkHelper = new _IFirmwareUpdateEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_IFirmwareUpdateEvents_SinkHelper, out dwCookie);
                    _IFirmwareUpdateEvents_SinkHelper.m_dwCookie = dwCookie;
                    _IFirmwareUpdateEvents_SinkHelper.m_OnUsbBootRomWaitingStartedDelegate = value;
                    m_aEventSinkHelpers.Add(_IFirmwareUpdateEvents_SinkHelper);
                } 

            }
            /// <summary>
            /// Removes the first boot-ROM started sink that holds this delegate.
            /// </summary>
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int eventArrayLength = m_aEventSinkHelpers.Count;
                        for (int eventIndex = 0; eventIndex < eventArrayLength; eventIndex++)
                        {
                            _IFirmwareUpdateEvents_SinkHelper sinkHelper = (_IFirmwareUpdateEvents_SinkHelper) m_aEventSinkHelpers [eventIndex];
                            if (sinkHelper.m_OnUsbBootRomWaitingStartedDelegate != null && sinkHelper.m_OnUsbBootRomWaitingStartedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(eventIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (eventArrayLength == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                } 

                                break;
                            } 

                        } 

                    } 

                } 

            }
        } 
        
        /// <summary>
        /// Subscribes a boot-ROM succeeded handler through a new sink and cookie.
        /// </summary>
        public event _IFirmwareUpdateEvents_OnUsbBootRomWaitingSucceededEventHandler OnUsbBootRomWaitingSucceeded
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    } 
                    _IFirmwareUpdateEvents_SinkHelper _IFirmwareUpdateEvents_SinkHelper = new _IFirmwareUpdateEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_IFirmwareUpdateEvents_SinkHelper, out dwCookie);
                    _IFirmwareUpdateEvents_SinkHelper.m_dwCookie = dwCookie;
                    _IFirmwareUpdateEvents_SinkHelper.m_OnUsbBootRomWaitingSucceededDelegate = value;
                    m_aEventSinkHelpers.Add(_IFirmwareUpdateEvents_SinkHelper);
                } 

            }
            /// <summary>
            /// Removes the first boot-ROM succeeded sink that holds this delegate. If it was the only
            /// sink left, the connection point is released and the list dropped.
            /// </summary>
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int eventArrayLength = m_aEventSinkHelpers.Count;
                        for (int eventIndex = 0; eventIndex < eventArrayLength; eventIndex++)
                        {
                            _IFirmwareUpdateEvents_SinkHelper sinkHelper = (_IFirmwareUpdateEvents_SinkHelper) m_aEventSinkHelpers [eventIndex];
                            if (sinkHelper.m_OnUsbBootRomWaitingSucceededDelegate != null && sinkHelper.m_OnUsbBootRomWaitingSucceededDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(eventIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (eventArrayLength == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                } 

                                break;
                            } 

                        } 

                    } 

                } 

            }
        } 
        
        /// <summary>
        /// Subscribes a boot-ROM timed-out handler through a new sink and cookie.
        /// </summary>
        public event _IFirmwareUpdateEvents_OnUsbBootRomWaitingTimedOutEventHandler OnUsbBootRomWaitingTimedOut
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    } 
                    _IFirmwareUpdateEvents_SinkHelper _IFirmwareUpdateEvents_SinkHelper = new _IFirmwareUpdateEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_IFirmwareUpdateEvents_SinkHelper, out dwCookie);
                    _IFirmwareUpdateEvents_SinkHelper.m_dwCookie = dwCookie;
                    _IFirmwareUpdateEvents_SinkHelper.m_OnUsbBootRomWaitingTimedOutDelegate = value;
                    m_aEventSinkHelpers.Add(_IFirmwareUpdateEvents_SinkHelper);
                } 

            }
            /// <summary>
            /// Removes the first boot-ROM timed-out sink that holds this delegate. The break after a
            /// match keeps the loop from indexing past the shortened list.
            /// </summary>
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int eventArrayLength = m_aEventSinkHelpers.Count;
                        for (int eventIndex = 0; eventIndex < eventArrayLength; eventIndex++)
                        {
                            _IFirmwareUpdateEvents_SinkHelper sinkHelper = (_IFirmwareUpdateEvents_SinkHelper) m_aEventSinkHelpers [eventIndex];
                            if (sinkHelper.m_OnUsbBootRomWaitingTimedOutDelegate != null && sinkHelper.m_OnUsbBootRomWaitingTimedOutDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(eventIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (eventArrayLength == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                } 

                                break;
                            } 

                        } 

                    } 

                } 

            }
        } 
        
        /// <summary>
        /// Stores the container only. The cast throws if the object has no
        /// IConnectionPointContainer.
        /// </summary>
        public _IFirmwareUpdateEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        } 
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every advised sink of all seven kinds, in subscription order.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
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
                    foreach (_IFirmwareUpdateEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
    
    /// <summary>
    /// Sink for the flash event interface, which has a single progress callback, so each instance
    /// serves exactly one handler.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IHwaFlashEvents_SinkHelper : _IHwaFlashEvents
    {
        /// <summary>
        /// Forwards the progress value first and the phase name second, in the native order. No
        /// range is enforced here.
        /// </summary>
        public void OnProgress(int byProgress, string bstrCurrentPhaseName) 
        {
            if (this.m_OnProgressDelegate != null)
                this.m_OnProgressDelegate (byProgress, bstrCurrentPhaseName);
            
        } 
        
        /// <summary>
        /// Starts with no cookie and no delegate until the provider advises it.
        /// </summary>
        internal _IHwaFlashEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnProgressDelegate = null;
        }
        
        public _IHwaFlashEvents_OnProgressEventHandler m_OnProgressDelegate;
        /// <summary>
        /// Cookie that lets remove_OnProgress unadvise this sink.
        /// </summary>
        public int m_dwCookie;
    }
    
    internal sealed partial class _IHwaFlashEvents_EventProvider : _IHwaFlashEvents_Event, IDisposable
    {
        /// <summary>
        /// Finds the flash events connection point and starts an empty sink list. Only the add
        /// method calls it.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pPoint = null;
            // Sixteen-byte interface id of the flash event interface, passed to
            // FindConnectionPoint below.
            Guid tmpGuid = new System.Guid(new byte[]
						{
							56,
							160,
							121,
							190,
							3,
							210,
							141,
							73,
							153,
							252,
							33,
							179,
							72,
							157,
							52,
							119
						});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pPoint);
            m_ConnectionPoint = (IConnectionPoint) pPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        } 
        
        /// <summary>
        /// This interface has one event, so every sink in the list carries a progress delegate, and
        /// each add opens one more native connection.
        /// </summary>
        public event _IHwaFlashEvents_OnProgressEventHandler OnProgress
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    } 
                    _IHwaFlashEvents_SinkHelper _IHwaFlashEvents_SinkHelper = new _IHwaFlashEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_IHwaFlashEvents_SinkHelper, out dwCookie);
                    _IHwaFlashEvents_SinkHelper.m_dwCookie = dwCookie;
                    _IHwaFlashEvents_SinkHelper.m_OnProgressDelegate = value;
                    m_aEventSinkHelpers.Add(_IHwaFlashEvents_SinkHelper);
                } 

            }
            /// <summary>
            /// Removing the only flash progress handler releases the connection point. Removing one of
            /// several leaves the others advised and the connection point held.
            /// </summary>
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int eventArrayLength = m_aEventSinkHelpers.Count;
                        for (int eventIndex = 0; eventIndex < eventArrayLength; eventIndex++)
                        {
                            _IHwaFlashEvents_SinkHelper sinkHelper = (_IHwaFlashEvents_SinkHelper) m_aEventSinkHelpers [eventIndex];
                            if (sinkHelper.m_OnProgressDelegate != null && sinkHelper.m_OnProgressDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(eventIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (eventArrayLength == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                } 

                                break;
                            } 

                        } 

                    } 

                } 

            }
        } 
        
        /// <summary>
        /// Stores the container; the connection point lookup waits for the first add.
        /// </summary>
        public _IHwaFlashEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        } 
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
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
                    foreach (_IHwaFlashEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
    
    /// <summary>
    /// Backup choices with an int backing type and explicit values, so casting 0, 1 or 2 from int
    /// maps directly to these names. Any other int still casts without error but matches no member.
    /// </summary>
    public enum EnumFirmwareUpdateBackupOption : int
    {
        /// <summary>
        /// Value 0, which is also what an unassigned field of this enum type holds.
        /// </summary>
        eFirmwareUpdateBackupOptionDefault = 0,
        eFirmwareUpdateBackupOptionReplaceExistingBackup = 1,
        eFirmwareUpdateBackupOptionUseExistingBackup = 2,
    }
}
