/*
 * Relays three data-package events from a COM event source to .NET delegates. The provider wraps a
 * COM object that must implement IConnectionPointContainer, and its first add_ call runs Init to
 * find the event interface's connection point. Each add_ call advises a new sink helper that holds
 * one delegate and its cookie, then adds it to the list. The COM source calls the helper, which
 * forwards to that delegate when it is set. A remove_ call unadvises the first helper with an
 * equal delegate; removing the last one releases the connection point, so the next add_
 * reconnects. All add_ and remove_ calls lock the provider.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Sink helper is provided to simplify event handling.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules",
        "SA1600:ElementsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    public sealed class _ITaDataPackageEvents_SinkHelper
        : _ITaDataPackageEvents
    {
        #region Fields
        /// <summary>
        /// Set by add_OnDataPackageSelected right after Advise. It stays null when this helper was
        /// created for one of the other two events, and then OnDataPackageSelected does nothing.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
            "SA1401:FieldsMustBePrivate",
            Justification = "Code has been auto generated.")]
        public _ITaDataPackageEvents_OnDataPackageSelectedEventHandler
            m_OnDataPackageSelectedDelegate = null;

        /// <summary>
        /// Set only by add_OnDataPackageSelectionAmbiguous; null on helpers advised for the other
        /// events.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
            "SA1401:FieldsMustBePrivate",
            Justification = "Code has been auto generated.")]
        public _ITaDataPackageEvents_OnDataPackageSelectionAmbiguousEventHandler
            m_OnDataPackageSelectionAmbiguousDelegate = null;

        /// <summary>
        /// Set only by add_OnDataPackageNotFound; null on helpers advised for the other events.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
            "SA1401:FieldsMustBePrivate",
            Justification = "Code has been auto generated.")]
        public _ITaDataPackageEvents_OnDataPackageNotFoundEventHandler
            m_OnDataPackageNotFoundDelegate = null;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper. The remove_ methods pass it
        /// to Unadvise, so it must not change while the helper is advised. It is 0 only until the
        /// provider stores the real value.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
            "SA1401:FieldsMustBePrivate",
            Justification = "Code has been auto generated.")]
        public int m_dwCookie = 0;
        #endregion // Fields

        #region _ITaDataPackageEvents Members.

        #region Underlying event accessors.
        /// <summary>Underlying OnDataPackageSelectedEventHandler event accessor.</summary>
        public void OnDataPackageSelected(TaDataPackage a)
        {
            // A helper advised for another event still receives this callback from the source, and
            // this null check drops it.
            if (null != m_OnDataPackageSelectedDelegate)
            {
                // The handler runs synchronously inside the COM call, so an exception it throws
                // leaves this method and reaches the COM caller as a failure.
                m_OnDataPackageSelectedDelegate(a);
            }

            return;
        }

        /// <summary>
        /// Underlying OnDataPackageSelectionAmbiguousEventHandler event accessor.
        /// </summary>
        public void OnDataPackageSelectionAmbiguous(TaDataPackages a)
        {
            // Skipped on helpers that carry a different event's delegate, as in
            // OnDataPackageSelected.
            if (null != m_OnDataPackageSelectionAmbiguousDelegate)
            {
                m_OnDataPackageSelectionAmbiguousDelegate(a);
            }

            return;
        }

        /// <summary>
        /// Underlying OnDataPackageNotFoundEventHandler event accessor.
        /// </summary>
        public void OnDataPackageNotFound(string a, string b)
        {
            if (null != m_OnDataPackageNotFoundDelegate)
            {
                // Both strings are passed through unchanged; their meaning is set by the COM
                // source.
                m_OnDataPackageNotFoundDelegate(a, b);
            }

            return;
        }
        #endregion Underlying event accessors.

        #endregion _ITaDataPackageEvents Members.

        #region Constructor
        /// <summary>Constructor</summary>
        internal _ITaDataPackageEvents_SinkHelper()
        {
            // Mirrors the field initialisers; the provider fills in the cookie and one delegate
            // only after Advise succeeds.
            m_dwCookie = 0;
            m_OnDataPackageSelectedDelegate = null;
            m_OnDataPackageSelectionAmbiguousDelegate = null;
            m_OnDataPackageNotFoundDelegate = null;
        }
        #endregion
    }

    /// <summary>
    /// Connection point implementation
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules",
        "SA1600:ElementsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    internal sealed partial class _ITaDataPackageEvents_EventProvider
        : _ITaDataPackageEvents_Event, IDisposable
    {
        #region Local storage
        /// <summary>
        /// The COM object given to the constructor. Init asks it for the connection point each time
        /// the provider connects or reconnects.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
            "SA1401:FieldsMustBePrivate",
            Justification = "Code has been auto generated.")]
        private IConnectionPointContainer m_ConnectionPointContainer = null;

        /// <summary>
        /// Helpers currently advised, in subscription order. It is null before the first add_ and
        /// again after the last remove_, and the remove_ methods test for that.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
            "SA1401:FieldsMustBePrivate",
            Justification = "Code has been auto generated.")]
        private ArrayList m_aEventSinkHelpers = null;

        /// <summary>
        /// Connection point for the data-package event interface. Null means not connected, which
        /// makes the add_ methods call Init first.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
            "SA1401:FieldsMustBePrivate",
            Justification = "Code has been auto generated.")]
        private IConnectionPoint m_ConnectionPoint = null;
        #endregion // Local storage

        /// <summary>
        /// Initialization.
        /// </summary>
        private void Init()
        {
            // If the container has no connection point for this interface, FindConnectionPoint
            // throws before anything is assigned. m_ConnectionPoint then stays null, and a later
            // add_ tries again.
            IConnectionPoint connectionPoint = null;
            // The 16 bytes follow the Guid(byte[]) layout, where the first three groups are
            // little-endian. Changing any byte or its position selects a different interface.
            Guid interfaceId = new Guid(
                new byte[] {
                    121, 
                    142, 
                    140,
                    84,
                    160,
                    114,
                    98,
                    73,
                    190,
                    117,
                    0,
                    118,
                    15,
                    108,
                    1,
                    228});

            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);

            m_ConnectionPoint = ((IConnectionPoint)connectionPoint);
            // Any earlier list is already null by now, because the last remove_ clears this field
            // together with m_ConnectionPoint.
            m_aEventSinkHelpers = new ArrayList();
        }

        #region _ITaDataPackageEvents_Event Members.

        /// <summary>
        /// Subscribe with OnDataPackageSelected events.
        /// </summary>
        public event _ITaDataPackageEvents_OnDataPackageSelectedEventHandler OnDataPackageSelected
        {
            add
            {
                // Locking on the instance serialises every add_ and remove_, so the lazy Init and list
                // changes cannot interleave.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Taken on the first subscription ever, and again on the first one after the list
                    // was emptied.
                    if (null == m_ConnectionPoint)
                    {
                        Init();
                    }

                    // One helper per call, even for a delegate that is already subscribed. Each helper
                    // gets its own cookie, so a handler added twice runs twice per event.
                    _ITaDataPackageEvents_SinkHelper _sinkHelper = new _ITaDataPackageEvents_SinkHelper();
                    int dwCookie = 0;
                    // If Advise throws, nothing has been listed yet and the new helper is simply
                    // dropped.
                    m_ConnectionPoint.Advise(_sinkHelper, out dwCookie);
                    _sinkHelper.m_dwCookie = dwCookie;
                    // The delegate is set after Advise, so an event arriving in between finds a null
                    // delegate and is skipped.
                    _sinkHelper.m_OnDataPackageSelectedDelegate = value;
                    m_aEventSinkHelpers.Add(_sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // Unsubscribe from OnDataPackageSelected events.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null list means nothing is subscribed, so removing is a no-op.
                    if (null != m_aEventSinkHelpers)
                    {
                        // The count is read before any removal. The loop breaks right after the single
                        // RemoveAt, so this stale count is never used as an index.
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            _ITaDataPackageEvents_SinkHelper _sinkHelper =
                                ((_ITaDataPackageEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Matching uses delegate equality, so an equal delegate created elsewhere
                            // also matches. Only the first match is removed, and later duplicates stay
                            // advised.
                            if (null != _sinkHelper.m_OnDataPackageSelectedDelegate &&
                                _sinkHelper.m_OnDataPackageSelectedDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise, so it is already gone
                                // from the list even if Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                                // iCount is the count before RemoveAt, so 1 means the list is now
                                // empty. For example, with one subscriber iCount is 1, no helpers
                                // remain, and the connection is torn down. With iCount 0 the loop
                                // never runs.
                                if (iCount <= 1)
                                {
                                    // Both fields are cleared together, so the next add_ call
                                    // reconnects through Init with a fresh list.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribe with OnDataPackageSelectionAmbiguous events.
        /// </summary>
        public event _ITaDataPackageEvents_OnDataPackageSelectionAmbiguousEventHandler OnDataPackageSelectionAmbiguous
        {
            add
            {
                // Same locking, lazy Init and one-helper-per-call steps as add_OnDataPackageSelected;
                // only the delegate field that is set differs.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (null == m_ConnectionPoint)
                    {
                        Init();
                    }

                    _ITaDataPackageEvents_SinkHelper _sinkHelper = new _ITaDataPackageEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_sinkHelper, out dwCookie);
                    _sinkHelper.m_dwCookie = dwCookie;
                    _sinkHelper.m_OnDataPackageSelectionAmbiguousDelegate = value;
                    m_aEventSinkHelpers.Add(_sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // Unsubscribe from OnDataPackageSelectionAmbiguous events.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (null != m_aEventSinkHelpers)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            _ITaDataPackageEvents_SinkHelper _sinkHelper =
                                ((_ITaDataPackageEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Only helpers carrying an ambiguous-selection delegate can match, so this
                            // removal never unadvises a helper for another event.
                            if (null != _sinkHelper.m_OnDataPackageSelectionAmbiguousDelegate &&
                                _sinkHelper.m_OnDataPackageSelectionAmbiguousDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                                if (iCount <= 1)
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
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribe with OnDataPackageNotFound events.
        /// </summary>
        public event _ITaDataPackageEvents_OnDataPackageNotFoundEventHandler OnDataPackageNotFound
        {
            add
            {
                // Same steps as the other add_ methods, but stores the not-found delegate.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (null == m_ConnectionPoint)
                    {
                        Init();
                    }

                    _ITaDataPackageEvents_SinkHelper _sinkHelper = new _ITaDataPackageEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(_sinkHelper, out dwCookie);
                    _sinkHelper.m_dwCookie = dwCookie;
                    _sinkHelper.m_OnDataPackageNotFoundDelegate = value;
                    m_aEventSinkHelpers.Add(_sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            // Unsubscribe from OnDataPackageNotFound events.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (null != m_aEventSinkHelpers)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            _ITaDataPackageEvents_SinkHelper _sinkHelper =
                                ((_ITaDataPackageEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Matches only helpers holding a not-found delegate equal to a; the first
                            // match is unadvised and the rest are kept.
                            if (null != _sinkHelper.m_OnDataPackageNotFoundDelegate &&
                                _sinkHelper.m_OnDataPackageNotFoundDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                                if (iCount <= 1)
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
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public _ITaDataPackageEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException right away if the object lacks
            // IConnectionPointContainer. No connection is made until the first add_ call.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        #endregion

        #region IDisposable Members.
        /// <summary>
        /// Release the connection point object
        /// </summary>
        public void Dispose()
        {
            // Unadvises every helper and releases the connection point now, then stops the garbage
            // collector from finalizing this object.
            lock (this)
            {
                if (null != m_ConnectionPoint)
                {
                    foreach (_ITaDataPackageEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }

                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }

            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
