/*
 * Wraps a COM component that reads phone product data so .NET code can call it and receive its
 * events. Each event provider holds one container object; adding the first handler looks up the
 * connection point, wraps the handler in a sink helper and advises it, keeping the returned cookie
 * for later. Removing the last handler unadvises it, releases the connection point and clears the
 * list, so the next add starts over. Add and remove lock the provider instance, which guards its
 * connection point and helper list. The class wrappers expose COM collections as enumerables, and
 * the enums give request codes, states and failure HRESULTs.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class _IXFileEvents_EventProvider : _IXFileEvents_Event, IDisposable
    {
        /// <summary>
        /// Null until the first handler is added and again after the last is removed; the add
        /// accessor tests this field to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and used only by Init, so the lookup can be repeated after a
        /// full unsubscribe.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, in add order; null before Init and after the last
        /// removal, which is why remove tests it before reading Count.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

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
                    foreach (_IXFileEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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

        /// <summary>
        /// Each add creates its own sink and its own COM subscription with its own cookie. Adding
        /// the same delegate twice gives two entries, and each remove takes out only one.
        /// </summary>
        public event _IXFileEvents_OnXFileReadEventHandler OnXFileRead
        {
            add
            {
                // The lock on the instance stops two adds from both running Init, and stops an add
                // and a remove from changing the list at the same time.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IXFileEvents_SinkHelper helper = new _IXFileEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Advise runs before the delegate is stored, so a call that arrives in between
                    // finds no delegate on the helper. If Advise throws, finally still releases
                    // the lock and the helper is never listed.
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_OnXFileReadDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // A remove before any add, or after the last handler is gone, finds a null
                    // list and does nothing.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IXFileEvents_SinkHelper helper = (_IXFileEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Delegate.Equals compares target and method, so a newly built
                                // delegate for the same method on the same object matches the
                                // stored one.
                                if ((helper.m_OnXFileReadDelegate != null) && helper.m_OnXFileReadDelegate.Equals(value))
                                {
                                    // Only the first match is removed, because every branch below
                                    // breaks out of the loop.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    // The cookie saved by add identifies which advise this call
                                    // cancels.
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count was read before RemoveAt, so it is the old size. With
                                    // count 2, one helper remains and the connection point is
                                    // kept. With count 1, none remain and it is released.
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // Releasing and nulling both fields returns the provider to
                                    // its initial state, so the next add runs Init again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                // If no helper matches, the loop ends after count steps and the
                                // list and subscriptions stay unchanged.
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException at once if the object is not a connection point
        /// container. No connection is made until the first handler is added.
        /// </summary>
        public _IXFileEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Finds the connection point for the event interface whose id is built from the 16-byte
        /// array, then starts a new, empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 0x3b, 0x4a, 170, 0xc4, 0xf9, 240, 0x8d, 0x43, 190, 0x63, 0x55, 0x40, 0xa1, 0x74, 0x7b, 220 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }
    }

    /// <summary>
    /// ClassInterface None means COM sees only the implemented event interface. The internal
    /// constructor means only this assembly creates these sinks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IProductInfoEvents_SinkHelper : _IProductInfoEvents
    {
        /// <summary>
        /// Cookie returned by Advise for this sink; zero until the provider stores it, and needed
        /// to Unadvise.
        /// </summary>
        public int m_dwCookie;

        internal _IProductInfoEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IProductInfoEvents_EventProvider : _IProductInfoEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds the same state as the other providers: null until Init runs.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Created by Init; holds the sinks that have been advised through this provider.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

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
                    foreach (_IProductInfoEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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

        /// <summary>
        /// Throws InvalidCastException if the object is not a connection point container; no COM
        /// call is made here.
        /// </summary>
        public _IProductInfoEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Looks up the connection point for the interface id in the byte array and replaces the
        /// helper list with an empty one.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 5, 0x93, 0x1b, 0x9f, 0x1b, 0xc6, 0x1a, 0x41, 0xac, 0x11, 0x8b, 0x25, 0xae, 0x5d, 0x63, 0xff });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }
    }

    /// <summary>
    /// Receives OnIndicationEventMsg calls from the component and forwards them to the one delegate
    /// it was created for.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IIndicationEvents_SinkHelper : _IIndicationEvents
    {
        /// <summary>
        /// Cookie from Advise; the provider passes it to Unadvise when this sink's handler is
        /// removed.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Stays null between Advise and the provider's assignment, and is never cleared
        /// afterwards.
        /// </summary>
        public _IIndicationEvents_OnIndicationEventMsgEventHandler m_OnIndicationEventMsgDelegate;

        /// <summary>
        /// The null check lets a call that arrives before the delegate is set return quietly.
        /// Otherwise the handler runs on whatever thread the component uses to call the sink.
        /// </summary>
        public void OnIndicationEventMsg(object dataIn, int nNoOfParts)
        {
            if (this.m_OnIndicationEventMsgDelegate != null)
            {
                this.m_OnIndicationEventMsgDelegate(dataIn, nNoOfParts);
            }
        }

        /// <summary>
        /// Both fields start empty; the provider fills them right after Advise succeeds.
        /// </summary>
        internal _IIndicationEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnIndicationEventMsgDelegate = null;
        }
    }

    internal sealed partial class _IIndicationEvents_EventProvider : _IIndicationEvents_Event, IDisposable
    {
        /// <summary>
        /// Null until the first handler is added and after the last is removed; add uses it to
        /// decide whether to run Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per handler; remove relies on its order to find the first matching delegate.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Each add gets a separate advise and cookie; remove cancels one subscription for the
        /// first equal delegate.
        /// </summary>
        public event _IIndicationEvents_OnIndicationEventMsgEventHandler OnIndicationEventMsg
        {
            add
            {
                // Locks the instance so Init, Advise and the list update happen together relative
                // to remove.
                Monitor.Enter(this);
                try
                {
                    // Lazy lookup: no connection point is requested until a handler is actually
                    // added.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IIndicationEvents_SinkHelper helper = new _IIndicationEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Advise gives the component the helper as its sink and returns the cookie
                    // that Unadvise needs later.
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    // Set after Advise, so a notification in the gap reaches the helper's null
                    // check and is dropped.
                    helper.m_OnIndicationEventMsgDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // A remove with no active subscriptions is a no-op.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IIndicationEvents_SinkHelper helper = (_IIndicationEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Compares with Delegate.Equals, so equal but distinct delegate
                                // instances still match.
                                if ((helper.m_OnIndicationEventMsgDelegate != null) && helper.m_OnIndicationEventMsgDelegate.Equals(value))
                                {
                                    // The helper is removed from the list before Unadvise, so if
                                    // Unadvise throws, the list entry is already gone.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count is the size before removal: 3 leaves 2 subscriptions
                                    // and keeps the point; 1 leaves none.
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // The last removal releases the connection point and nulls the
                                    // list, which makes the next add call Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                // Reaching count without a match leaves everything unchanged.
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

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
                    foreach (_IIndicationEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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

        /// <summary>
        /// The cast fails at once for an object that does not implement IConnectionPointContainer.
        /// </summary>
        public _IIndicationEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Finds the connection point for the indication interface id given by the byte array.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 11, 0x38, 0x6b, 0x94, 0x6c, 0x25, 0xec, 0x40, 0xa5, 0x92, 0x75, 0x57, 0xc7, 0xe5, 0x9c, 0x95 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            // A fresh list on every Init, so stale helpers from an earlier session are never
            // reused.
            this.m_aEventSinkHelpers = new ArrayList();
        }
    }

    /// <summary>
    /// ComImport with this Guid makes the runtime create the COM object, and the extern
    /// InternalCall members are routed to it, so nothing here runs managed code.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8DB0AB49-D374-46A4-9E06-87ACBDCB4140"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BandsClass : IBands, Bands, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the bands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes one band value; the component decides what a duplicate or an unlisted value does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Add([In] EnumInfoBand eInfoBand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Clear();
    }

    /// <summary>
    /// Exposes only enumeration, so the managed side can read the versions but not change them
    /// through this class.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9FF467D2-DC85-4C04-AEF8-49491405D4D8"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ContentVersionsClass : IContentVersions, ContentVersions, IEnumerable
    {
        /// <summary>
        /// The same new-enum id and marshaler as BandsClass: foreach walks the COM collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// 0xff marks an unknown chemistry. Zero has no name, so default(EnumBatteryChemistry) is not a
    /// listed value.
    /// </summary>
    public enum EnumBatteryChemistry
    {
        eChemistry4V20LiIon = 1,
        eChemistry4V20LiPo = 2,
        eChemistry4V35SdiHighVoltage = 3,
        eChemistryUnknown = 0xff
    }

    /// <summary>
    /// Only 1 and 0xff are named; any other vendor id has no member here.
    /// </summary>
    public enum EnumBatteryVendorId
    {
        eVendorIdSdi = 1,
        eVendorUnknown = 0xff
    }

    /// <summary>
    /// Values 1, 2 and 4 each have their own bit, so one int can hold several locations.
    /// </summary>
    public enum EnumContentLocation
    {
        eUserDataArea = 1,
        eHardDiskDrive = 2,
        eMemoryCard = 4
    }

    /// <summary>
    /// The values are negative, so as HRESULTs they have the failure bit set. They run without gaps
    /// from -2079648255 (NO_SUBBLOCKS) to -2079648249 (OPERATOR_DISPLAY_SET_FAIL).
    /// </summary>
    public enum EnumFieldTestDisplayErrors
    {
        FIELDTESTDISPLAY_E_DEACTIVATE_FAIL = -2079648253,
        FIELDTESTDISPLAY_E_INVALID_MONITOR_MODE_ARGUMENT = -2079648250,
        FIELDTESTDISPLAY_E_MONITOR_MODE_SET_FAIL = -2079648251,
        FIELDTESTDISPLAY_E_NO_SUBBLOCKS = -2079648255,
        FIELDTESTDISPLAY_E_OPERATOR_DISPLAY_SET_FAIL = -2079648249,
        FIELDTESTDISPLAY_E_POINTER = -2079648254,
        FIELDTESTDISPLAY_E_SERVER_FAIL = -2079648252
    }

    /// <summary>
    /// Rd is 0, so an uninitialised field reads as Rd, not Unknown; Unknown is -1.
    /// </summary>
    public enum EnumFtdMonitorMode
    {
        eFtdMonitorModeIdle = 3,
        eFtdMonitorModeInfra = 1,
        eFtdMonitorModeOperator = 2,
        eFtdMonitorModeRd = 0,
        eFtdMonitorModeUnknown = -1
    }

    /// <summary>
    /// Six failure HRESULTs from -2079648512 (PUT_SUBSCRIBE invalid argument) to -2079648507
    /// (UNSUBSCRIBE client not found), with no gaps.
    /// </summary>
    public enum EnumIndicationsErrors
    {
        INDICATION_ARRAY_TO_VAR_E_FAIL = -2079648508,
        INDICATION_GET_SUBSCRIBE_E_CLIENT_NOT_FOUND = -2079648509,
        INDICATION_GET_SUBSCRIBE_E_INVALID_ARG = -2079648510,
        INDICATION_PUT_SUBSCRIBE_E_INVALID_ARG = -2079648512,
        INDICATION_UNSUBSCRIBE_E_CLIENT_NOT_FOUND = -2079648507,
        INDICATION_VAR_TO_ARRAY_E_FAIL = -2079648511
    }

    /// <summary>
    /// Bands come in blocks of 32. GSM is 0 to 3, WCDMA FDD band n is 0x20+n-1, RX diversity is
    /// 0x40+n-1, and E-UTRAN is 0x60+n-1. For example, E-UTRAN band 10 gives 0x60+9 = 0x69.
    /// </summary>
    public enum EnumInfoBand
    {
        eInfoBandEutranBand1 = 0x60,
        eInfoBandEutranBand10 = 0x69,
        eInfoBandEutranBand11 = 0x6a,
        eInfoBandEutranBand12 = 0x6b,
        eInfoBandEutranBand13 = 0x6c,
        eInfoBandEutranBand14 = 0x6d,
        eInfoBandEutranBand15 = 110,
        eInfoBandEutranBand16 = 0x6f,
        eInfoBandEutranBand17 = 0x70,
        eInfoBandEutranBand18 = 0x71,
        eInfoBandEutranBand19 = 0x72,
        eInfoBandEutranBand2 = 0x61,
        eInfoBandEutranBand20 = 0x73,
        eInfoBandEutranBand21 = 0x74,
        eInfoBandEutranBand22 = 0x75,
        eInfoBandEutranBand23 = 0x76,
        eInfoBandEutranBand24 = 0x77,
        eInfoBandEutranBand25 = 120,
        eInfoBandEutranBand26 = 0x79,
        eInfoBandEutranBand27 = 0x7a,
        eInfoBandEutranBand28 = 0x7b,
        eInfoBandEutranBand29 = 0x7c,
        eInfoBandEutranBand3 = 0x62,
        eInfoBandEutranBand30 = 0x7d,
        eInfoBandEutranBand31 = 0x7e,
        eInfoBandEutranBand32 = 0x7f,
        eInfoBandEutranBand4 = 0x63,
        eInfoBandEutranBand5 = 100,
        eInfoBandEutranBand6 = 0x65,
        eInfoBandEutranBand7 = 0x66,
        eInfoBandEutranBand8 = 0x67,
        eInfoBandEutranBand9 = 0x68,
        /// <summary>
        /// Shifting a band right by five gives its block, and 1 shifted left by the block matches
        /// EnumInfoRat. GSM 2 gives block 0 and 1 (Gsm), and 0x29 gives block 1 and 2 (WcdmaFdd).
        /// </summary>
        eInfoBandGsm1800 = 2,
        eInfoBandGsm1900 = 3,
        eInfoBandGsm850 = 0,
        eInfoBandGsm900 = 1,
        eInfoBandWcdmaFddBand1 = 0x20,
        eInfoBandWcdmaFddBand10 = 0x29,
        eInfoBandWcdmaFddBand11 = 0x2a,
        eInfoBandWcdmaFddBand12 = 0x2b,
        eInfoBandWcdmaFddBand13 = 0x2c,
        eInfoBandWcdmaFddBand14 = 0x2d,
        eInfoBandWcdmaFddBand15 = 0x2e,
        eInfoBandWcdmaFddBand16 = 0x2f,
        eInfoBandWcdmaFddBand17 = 0x30,
        eInfoBandWcdmaFddBand18 = 0x31,
        eInfoBandWcdmaFddBand19 = 50,
        eInfoBandWcdmaFddBand2 = 0x21,
        eInfoBandWcdmaFddBand20 = 0x33,
        eInfoBandWcdmaFddBand21 = 0x34,
        eInfoBandWcdmaFddBand22 = 0x35,
        eInfoBandWcdmaFddBand23 = 0x36,
        eInfoBandWcdmaFddBand24 = 0x37,
        eInfoBandWcdmaFddBand25 = 0x38,
        eInfoBandWcdmaFddBand26 = 0x39,
        eInfoBandWcdmaFddBand27 = 0x3a,
        eInfoBandWcdmaFddBand28 = 0x3b,
        eInfoBandWcdmaFddBand29 = 60,
        eInfoBandWcdmaFddBand3 = 0x22,
        eInfoBandWcdmaFddBand30 = 0x3d,
        eInfoBandWcdmaFddBand31 = 0x3e,
        eInfoBandWcdmaFddBand32 = 0x3f,
        eInfoBandWcdmaFddBand4 = 0x23,
        eInfoBandWcdmaFddBand5 = 0x24,
        eInfoBandWcdmaFddBand6 = 0x25,
        eInfoBandWcdmaFddBand7 = 0x26,
        eInfoBandWcdmaFddBand8 = 0x27,
        eInfoBandWcdmaFddBand9 = 40,
        /// <summary>
        /// Band 27 here is 0x40+26 = 90; the decimal literals mark no special case.
        /// </summary>
        eInfoBandWcdmaRxDivFddBand1 = 0x40,
        eInfoBandWcdmaRxDivFddBand10 = 0x49,
        eInfoBandWcdmaRxDivFddBand11 = 0x4a,
        eInfoBandWcdmaRxDivFddBand12 = 0x4b,
        eInfoBandWcdmaRxDivFddBand13 = 0x4c,
        eInfoBandWcdmaRxDivFddBand14 = 0x4d,
        eInfoBandWcdmaRxDivFddBand15 = 0x4e,
        eInfoBandWcdmaRxDivFddBand16 = 0x4f,
        eInfoBandWcdmaRxDivFddBand17 = 80,
        eInfoBandWcdmaRxDivFddBand18 = 0x51,
        eInfoBandWcdmaRxDivFddBand19 = 0x52,
        eInfoBandWcdmaRxDivFddBand2 = 0x41,
        eInfoBandWcdmaRxDivFddBand20 = 0x53,
        eInfoBandWcdmaRxDivFddBand21 = 0x54,
        eInfoBandWcdmaRxDivFddBand22 = 0x55,
        eInfoBandWcdmaRxDivFddBand23 = 0x56,
        eInfoBandWcdmaRxDivFddBand24 = 0x57,
        eInfoBandWcdmaRxDivFddBand25 = 0x58,
        eInfoBandWcdmaRxDivFddBand26 = 0x59,
        eInfoBandWcdmaRxDivFddBand27 = 90,
        eInfoBandWcdmaRxDivFddBand28 = 0x5b,
        eInfoBandWcdmaRxDivFddBand29 = 0x5c,
        eInfoBandWcdmaRxDivFddBand3 = 0x42,
        eInfoBandWcdmaRxDivFddBand30 = 0x5d,
        eInfoBandWcdmaRxDivFddBand31 = 0x5e,
        eInfoBandWcdmaRxDivFddBand32 = 0x5f,
        eInfoBandWcdmaRxDivFddBand4 = 0x43,
        eInfoBandWcdmaRxDivFddBand5 = 0x44,
        eInfoBandWcdmaRxDivFddBand6 = 0x45,
        eInfoBandWcdmaRxDivFddBand7 = 70,
        eInfoBandWcdmaRxDivFddBand8 = 0x47,
        eInfoBandWcdmaRxDivFddBand9 = 0x48
    }

    /// <summary>
    /// 0xff is the unknown speed; zero has no member.
    /// </summary>
    public enum EnumInfoMcuSpeed
    {
        eInfoMcuSpeed1_28GHz = 2,
        eInfoMcuSpeed1GHz = 1,
        eInfoMcuSpeedUnknown = 0xff
    }

    /// <summary>
    /// No member is zero, so default(EnumInfoProduct) names no product field.
    /// </summary>
    public enum EnumInfoProduct
    {
        eInfoProductCategory = 2,
        eInfoProductComp01 = 5,
        eInfoProductDevName = 4,
        eInfoProductManufacturer = 7,
        eInfoProductName = 1,
        eInfoProductNameCompressed = 6,
        eInfoProductNumId = 9,
        eInfoProductTypeId = 10,
        eInfoProductXcvrId = 8,
        eInfoProductXid = 3
    }

    /// <summary>
    /// Each item is a separate bit from 1 to 0x400, so a set of items fits in one int; for example,
    /// ProductionSn plus ProductCode is 3.
    /// </summary>
    public enum EnumInfoProduction
    {
        eInfoAto = 0x100,
        eInfoBasicProductCode = 8,
        eInfoFlashCode = 0x10,
        eInfoLongProductionSn = 0x80,
        eInfoModuleCode = 4,
        eInfoOrderNumber = 0x20,
        eInfoProductCode = 2,
        eInfoProductionSn = 1,
        eInfoProductSpecificData = 0x40,
        eInfoSecureChipSn = 0x400,
        eInfoSnDefaultType = 0x200
    }

    /// <summary>
    /// NoRat is 0 and the others are single bits, so zero means no technology and a set of
    /// technologies can be ORed together.
    /// </summary>
    public enum EnumInfoRat
    {
        eInfoNoRat = 0,
        eInfoRatEutran = 8,
        eInfoRatGsm = 1,
        eInfoRatWcdmaFdd = 2,
        eInfoRatWcdmaRxDivFdd = 4
    }

    /// <summary>
    /// Codes are sparse: 0x41 to 0x46, 0x56, 0x5a, 0x5d, 0x5e and 0x61 to 0x67. A loop over the
    /// range would hit many unnamed values.
    /// </summary>
    public enum EnumInfoSerialNumber
    {
        eIfnoSnImei2SvToNet = 0x66,
        eInfoSnBattery = 0x67,
        eInfoSnDefault = 0x5d,
        eInfoSnDefaultPlain = 0x5e,
        eInfoSnEsnHex = 0x45,
        eInfoSnEsnPlain = 0x44,
        eInfoSnEsnxHex = 0x5a,
        eInfoSnEsnxPlain = 0x56,
        eInfoSnImei2Plain = 100,
        eInfoSnImei2SpareToNet = 0x65,
        eInfoSnImeiPlain = 0x41,
        eInfoSnImeiSpareToNet = 0x42,
        eInfoSnImeiSvToNet = 0x43,
        eInfoSnMeidHex = 0x61,
        eInfoSnMeidHexAscii = 0x62,
        eInfoSnMeidPlain = 0x63,
        eInfoSnPdc = 70
    }

    /// <summary>
    /// Bits 1 to 0x4000, one item each. Bit 8 means Uem here but SimSwitch in
    /// EnumInfoVersion008_026, so the two types must not be mixed.
    /// </summary>
    public enum EnumInfoVersion
    {
        eInfoVerAdsp = 0x400,
        eInfoVerAdspDeviceId = 0x2000,
        eInfoVerAdspRevisionId = 0x4000,
        eInfoVerAem = 0x800,
        eInfoVerBtMcm = 0x200,
        eInfoVerDsp = 0x40,
        eInfoVerFlipMcusw = 0x1000,
        eInfoVerHw = 2,
        eInfoVerLcd = 0x80,
        eInfoVerMcusw = 1,
        eInfoVerPci = 4,
        eInfoVerPpm = 0x100,
        eInfoVerRfic = 0x20,
        eInfoVerUem = 8,
        eInfoVerUpp = 0x10
    }

    /// <summary>
    /// The same bits as EnumInfoVersion with different meanings for some: 0x10 is Memory, not Upp,
    /// and 0x1000 is Gps, not FlipMcusw.
    /// </summary>
    public enum EnumInfoVersion008_026
    {
        eInfoVerBtMcm008_026 = 0x200,
        eInfoVerDsp008_026 = 0x40,
        eInfoVerGps008_026 = 0x1000,
        eInfoVerHw008_026 = 2,
        eInfoVerLcd008_026 = 0x80,
        eInfoVerMcusw008_026 = 1,
        eInfoVerMemory008_026 = 0x10,
        eInfoVerPci008_026 = 4,
        eInfoVerPmu008_026 = 0x400,
        eInfoVerPpm008_026 = 0x100,
        eInfoVerRfic008_026 = 0x20,
        eInfoVerSimSwitch008_026 = 8,
        eInfoVerWlan008_026 = 0x800
    }

    /// <summary>
    /// The highest bit used is 0x40000000, so every value, and any OR of them, stays positive in an
    /// int. 0x800, 0x1000, 0x2000 and 0x20000 to 0x80000 are unused.
    /// </summary>
    public enum EnumInfoVersion2
    {
        VERSION2_PRODUCT_SW_ENO,
        eInfoVer2ApeAdspSw = 0x80,
        eInfoVer2ApeBtVersion = 0x200,
        eInfoVer2ApeHw = 0x40,
        eInfoVer2ApeSwCore = 2,
        eInfoVer2ApeTest = 8,
        eInfoVer2Bootcode = 1,
        eInfoVer2BomId = 0x100000,
        eInfoVer2Camera = 0x100,
        eInfoVer2ContentPack = 0x400,
        eInfoVer2CwsChipId = 0x800000,
        eInfoVer2DvbhRxBootloader = 0x10000,
        eInfoVer2DvbhRxHw = 0x4000,
        eInfoVer2DvbhRxSw = 0x8000,
        eInfoVer2Retu = 0x10,
        eInfoVer2Tahvo = 0x20,
        eInfoVer2Variant = 4,
        eInfoDbiId = 0x20000000,
        eInfoFwidVersion = 0x8000000,
        eInfoHwDriverVersion = 0x40000000,
        eInfoMagnetometerId = 0x10000000,
        eInfoNaviscroll = 0x200000,
        eInfoNfcVersion = 0x4000000,
        eInfoProximitySensorId = 0x2000000,
        eInfoTouchSensorId = 0x1000000
    }

    /// <summary>
    /// Shares most bits with EnumInfoVersion2, but 0x10 is EmAsic, not Retu, and 0x800 (SystemAsic)
    /// has no counterpart there.
    /// </summary>
    public enum EnumInfoVersion2_008_026
    {
        eInfoVer2ApeAdspSw008_026 = 0x80,
        eInfoVer2ApeBtVersion008_026 = 0x200,
        eInfoVer2ApeHw008_026 = 0x40,
        eInfoVer2ApeSwCore008_026 = 2,
        eInfoVer2ApeTest008_026 = 8,
        eInfoVer2Bootcode008_026 = 1,
        eInfoVer2BomId008_026 = 0x100000,
        eInfoVer2Camera008_026 = 0x100,
        eInfoVer2ContentPack008_026 = 0x400,
        eInfoVer2CwsChipId008_026 = 0x800000,
        eInfoVer2EmAsic008_026 = 0x10,
        eInfoVer2SystemAsic008_026 = 0x800,
        eInfoVer2Variant008_026 = 4,
        eInfoFwidVersion008_026 = 0x8000000,
        eInfoHwDriverVersion008_026 = 0x40000000,
        eInfoMagnetometerId008_026 = 0x10000000,
        eInfoNaviscroll008_026 = 0x200000,
        eInfoNfcVersion008_026 = 0x4000000,
        eInfoProximitySensorId008_026 = 0x2000000,
        eInfoTouchSensorId008_026 = 0x1000000
    }

    /// <summary>
    /// Nine failure HRESULTs from -2079649535 (SERVER_FAIL) to -2079649527
    /// (FILE_CONTENT_READING_FAILED), with no gaps.
    /// </summary>
    public enum EnumMobileCrashErrors
    {
        MOBILECRASH_E_DIRECTORY_NOT_FOUND = -2079649532,
        MOBILECRASH_E_DIRECTORY_READ_ONLY = -2079649531,
        MOBILECRASH_E_ERASE_FAILED = -2079649533,
        MOBILECRASH_E_FILE_CONTENT_READING_FAILED = -2079649527,
        MOBILECRASH_E_FILE_COUNT_READING_FAILED = -2079649529,
        MOBILECRASH_E_FILE_INFO_READING_FAILED = -2079649528,
        MOBILECRASH_E_NULL_POINTER = -2079649530,
        MOBILECRASH_E_SERVER_FAIL = -2079649535,
        MOBILECRASH_E_TIMEOUT = -2079649534
    }

    /// <summary>
    /// SwReset is 0, so it is the value of an unset field.
    /// </summary>
    public enum EnumMtcHiddenResetState
    {
        eMtcHiddenResetSosReset = 1,
        eMtcHiddenResetSwReset = 0
    }

    /// <summary>
    /// Ok is 0, so default(EnumPerfInfoResponse) reads as Ok even if no response was stored.
    /// </summary>
    public enum EnumPerfInfoResponse
    {
        EnumPerfInfoResponseFail = 1,
        EnumPerfInfoResponseOk = 0
    }

    /// <summary>
    /// Failure HRESULTs from -2079648000 to -2079647982. No member uses -2079647999, so that code
    /// falls outside this enum.
    /// </summary>
    public enum EnumProductDetectionErrors
    {
        PRODUCTDETECTION_E_APE_VERSION_NOT_YET_AVAILABLE = -2079647986,
        PRODUCTDETECTION_E_COMMUNICATION_DISABLED = -2079647998,
        PRODUCTDETECTION_E_DETECT_NOT_ALLOWED_IN_AUTOMATIC_MODE = -2079648000,
        PRODUCTDETECTION_E_FAILED_TO_READ_APE_VERSION = -2079647987,
        PRODUCTDETECTION_E_FAILED_TO_READ_HWID = -2079647989,
        PRODUCTDETECTION_E_FAILED_TO_READ_PRODUCT_CODE = -2079647991,
        PRODUCTDETECTION_E_FAILED_TO_READ_PSN = -2079647990,
        PRODUCTDETECTION_E_FAILED_TO_READ_RPC0 = -2079647988,
        PRODUCTDETECTION_E_INTERNAL_ERROR = -2079647993,
        PRODUCTDETECTION_E_NO_PRESENCE_AVAILABLE = -2079647992,
        PRODUCTDETECTION_E_NULL_POINTER = -2079647983,
        PRODUCTDETECTION_E_POWER_OFF_IN_PROGRESS = -2079647982,
        PRODUCTDETECTION_E_RPC0_EMPTY = -2079647997,
        PRODUCTDETECTION_E_RPC0_NOT_NULL_TERMINATED = -2079647996,
        PRODUCTDETECTION_E_RPC0_SYNTAX_ERROR = -2079647995,
        PRODUCTDETECTION_E_SW_VERSION_INVALID_FORMAT = -2079647985,
        PRODUCTDETECTION_E_SW_VERSION_INVALID_PARAMETER = -2079647984,
        PRODUCTDETECTION_E_WAIT_TIMEOUT = -2079647994
    }

    /// <summary>
    /// Two separate bits, 0x1000 and 0x8000; no zero member exists.
    /// </summary>
    public enum EnumProductDetectionGroup
    {
        eProductDetectionGroupExternal = 0x1000,
        eProductDetectionGroupInternal = 0x8000
    }

    /// <summary>
    /// None is 0 and each force option is its own bit from 1 to 0x10, so ForceInstance plus
    /// ForceHwId is 10.
    /// </summary>
    public enum EnumProductDetectionOption
    {
        eProductDetectionOptionForceHwId = 8,
        eProductDetectionOptionForceInstance = 2,
        eProductDetectionOptionForceProductCode = 4,
        eProductDetectionOptionForceSwVersion = 0x10,
        eProductDetectionOptionForceTypeDesignator = 1,
        eProductDetectionOptionNone = 0
    }

    /// <summary>
    /// Twenty-five failure HRESULTs from -2079649280 (SERVER_FAIL) to -2079649256
    /// (LIFETIME_NO_NUMBER), one for each value with no gaps.
    /// </summary>
    public enum EnumProductInfoErrors
    {
        PRODUCTINFO_E_EMPTY_DATA = -2079649273,
        PRODUCTINFO_E_INDEX_OUT_OF_BOUNDS = -2079649259,
        PRODUCTINFO_E_INVALID_CSTYPE_VALUE = -2079649265,
        PRODUCTINFO_E_INVALID_DATA = -2079649275,
        PRODUCTINFO_E_INVALID_LENGTH_ATODATA_DATEANDTIME = -2079649268,
        PRODUCTINFO_E_INVALID_LENGTH_ATODATA_FACTORYID = -2079649270,
        PRODUCTINFO_E_INVALID_LENGTH_ATODATA_LINEID = -2079649267,
        PRODUCTINFO_E_INVALID_LENGTH_ATODATA_PRODUCTORDERNUMBER = -2079649266,
        PRODUCTINFO_E_INVALID_LENGTH_ATODATA_STATUSBIT = -2079649269,
        PRODUCTINFO_E_INVALID_LENGTH_DATA = -2079649272,
        PRODUCTINFO_E_INVALID_SN_DEFAULT_TYPE_VALUE = -2079649264,
        PRODUCTINFO_E_INVALID_TARGET = -2079649274,
        PRODUCTINFO_E_LIFETIME_NO_NUMBER = -2079649256,
        PRODUCTINFO_E_NULL_POINTER = -2079649257,
        PRODUCTINFO_E_SECURITY_SERVER_CONNECTION = -2079649262,
        PRODUCTINFO_E_SERIAL_NUMBER_NO_NUMBER = -2079649263,
        PRODUCTINFO_E_SERIAL_NUMBER_NOT_SUPPORTED = -2079649279,
        PRODUCTINFO_E_SERVER_FAIL = -2079649280,
        PRODUCTINFO_E_VCORE_INVALID_RESPONSE_TYPE = -2079649258,
        PRODUCTINFO_E_VCORE_READING_FAILED = -2079649260,
        PRODUCTINFO_E_VERSION_NOT_SUPPORTED = -2079649271,
        PRODUCTINFO_E_VERSION_NUMBER_READING_NOT_SUPPORTED = -2079649261,
        PRODUCTINFO_E_WRONG_RESPONSE = -2079649278,
        PRODUCTINFO_E_WRONG_SB_COUNT = -2079649276,
        PRODUCTINFO_E_WRONG_SB_ID = -2079649277
    }

    /// <summary>
    /// Its single member is 0, which is also the default value.
    /// </summary>
    public enum EnumProductInformationType
    {
        eProductInformationTypeApeSwCore = 0
    }

    /// <summary>
    /// The values are not in state order (Starting 0x11, Ready 0x12, NotSupported 20), so compare
    /// them by equality, not by range.
    /// </summary>
    public enum EnumProductSosState
    {
        eProductStateSosNotAvailable = 2,
        eProductStateSosNotSupported = 20,
        eProductStateSosReady = 0x12,
        eProductStateSosStarting = 0x11,
        eProductStateSosUnknown = 100
    }
}
