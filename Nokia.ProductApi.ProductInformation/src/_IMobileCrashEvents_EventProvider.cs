/*
 * Forwards the native component's crash-file-read completion to .NET handlers through a COM
 * connection point. The event provider wraps the source object as an IConnectionPointContainer.
 * The first handler added looks up the connection point by interface ID, and every handler gets
 * its own sink helper, which is advised separately and kept in a list together with its cookie.
 * When the native side calls the sink's callback, the sink hands the crash file object and both
 * error codes to its delegate. Removing the last handler unadvises that sink, releases the
 * connection point and clears the list, so a later add starts the lookup again.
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
    public sealed class _IMobileCrashEvents_SinkHelper : _IMobileCrashEvents
    {
        /// <summary>
        /// Assigned by the provider right after Advise succeeds. While it is null the callback does
        /// nothing, so an event that arrives between Advise and this assignment is dropped.
        /// </summary>
        public _IMobileCrashEvents_OnMobileCrashFileReadEventHandler m_OnMobileCrashFileReadDelegate;
        /// <summary>
        /// Cookie that Advise returned for this sink. Remove passes it to Unadvise so that only
        /// this sink is detached and the other sinks stay connected.
        /// </summary>
        public int m_dwCookie;
        
        #region _IMobileCrashEvents and event methods
        
        internal _IMobileCrashEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnMobileCrashFileReadDelegate = null;
        }
        
        /// <summary>
        /// Called by the COM source when a read finishes. It passes the file object and both error
        /// codes through unchanged and never throws on its own when no delegate is attached.
        /// </summary>
        public void OnMobileCrashFileRead(MobileCrashFile pIMobileCrashFile, int lErrorCode, int lAdditionalErrorCode)
        {
            if ((this.m_OnMobileCrashFileReadDelegate != null))
            {
                this.m_OnMobileCrashFileReadDelegate(pIMobileCrashFile, lErrorCode, lAdditionalErrorCode);
                return;
            }
        }
        #endregion
    }
    
    internal sealed class _IMobileCrashEvents_EventProvider : _IMobileCrashEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once in the constructor. The cast there throws InvalidCastException if the source
        /// object does not implement IConnectionPointContainer.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per added handler, in the order they were added. It is null before the
        /// first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the connection point lazily, on first use. FindConnectionPoint uses the interop
        /// signature with no return value, so a failing HRESULT, for example an unsupported
        /// interface ID, surfaces as an exception. In that case the list is not created and the
        /// next add tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        143,
                        235,
                        69,
                        38,
                        223,
                        29,
                        144,
                        75,
                        135,
                        10,
                        119,
                        245,
                        210,
                        219,
                        1,
                        160});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref (tmpIID), out (tmpConnectionPoint));
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Locks on the provider so that concurrent adds and removes see a consistent list. Adding
        /// the same delegate twice creates two sinks, so the handler runs twice per event until it
        /// has been removed twice.
        /// </summary>
        public event _IMobileCrashEvents_OnMobileCrashFileReadEventHandler OnMobileCrashFileRead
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
                    _IMobileCrashEvents_SinkHelper tmpEventSinkHelper = new _IMobileCrashEvents_SinkHelper();
                    int tmpCookie;
                    // If Advise throws, the finally block releases the lock and the new helper is
                    // never added to the list.
                    this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out (tmpCookie));
                    tmpEventSinkHelper.m_dwCookie = tmpCookie;
                    tmpEventSinkHelper.m_OnMobileCrashFileReadDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Removes only the first sink whose delegate equals h. Delegate equality compares target
            /// and method. A handler that was never added, or a call made before any add, changes
            /// nothing.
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
                            _IMobileCrashEvents_SinkHelper tmpEventSinkHelper = ((_IMobileCrashEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((tmpEventSinkHelper.m_OnMobileCrashFileReadDelegate != null) 
                                        && (true == tmpEventSinkHelper.m_OnMobileCrashFileReadDelegate.Equals(value)))))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                // tmpCount was read before RemoveAt, so a value of 1 means the list is
                                // now empty. Releasing the connection point and nulling both fields
                                // makes the next add run Init again.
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
        
        public _IMobileCrashEvents_EventProvider(Object objSource)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(objSource));
        }
        
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IMobileCrashEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
