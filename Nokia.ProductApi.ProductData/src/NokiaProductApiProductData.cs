/*
 * Wraps COM product-data classes for managed code and bridges one of their COM event interfaces to
 * .NET events. The event provider finds the source object's connection point only when the first
 * handler is added. It then advises a separate sink helper for each handler and keeps the helpers
 * in a list, so that removing a handler can find its delegate and unadvise that helper's cookie.
 * Removing the last helper releases the connection point and clears both fields, so the next add
 * starts again with a fresh lookup. The coclass wrappers declare extern methods whose calls the
 * runtime forwards to the COM object, marshaling each parameter as a BSTR, an interface pointer or
 * an int according to its attributes.
 */
namespace Nokia.ProductApi.ProductData {

    internal sealed partial class _IProductDataHandlerEvents_EventProvider : _IProductDataHandlerEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor; the cast throws InvalidCastException when the supplied
        /// object does not expose IConnectionPointContainer.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per subscribed handler, in subscription order. It is null before
        /// the first add and again after the last removal, always together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means "not yet looked up or already released"; AdviseSink tests this to decide
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Only stores the container; no COM call happens here, so a provider with no subscribers
        /// never contacts the connection point.
        /// </summary>
        public _IProductDataHandlerEvents_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }
        
        /// <summary>
        /// Looks up the connection point for the event interface given by the GUID and starts an
        /// empty helper list. If FindConnectionPoint fails, the error surfaces as an exception
        /// before either field is assigned, so the provider stays uninitialized.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsGuid = new System.Guid(new byte[] { 159, 185, 14, 112, 80, 32, 71, 71, 186, 173, 60, 80, 205, 74, 111, 200 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Returns an advised helper that has its cookie but no delegate yet; the calling add
        /// accessor fills in the one delegate slot and appends the helper. Every call opens its own
        /// COM connection, so three handlers on any mix of events mean three Advise connections.
        /// </summary>
        private _IProductDataHandlerEvents_SinkHelper AdviseSink() {
            if (m_ConnectionPoint == null) {
                Init();
            }
            _IProductDataHandlerEvents_SinkHelper helper = new _IProductDataHandlerEvents_SinkHelper();
            int cookie = 0;
            // The cookie returned by Advise is the only handle Unadvise accepts, which is why it
            // is stored on the helper.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            return helper;
        }
        
        /// <summary>
        /// count is the list size read before RemoveAt, so count &lt;= 1 means the helper just
        /// removed was the last one. For example, with count 3 the list drops to two helpers and
        /// the connection point is kept; with count 1 it becomes empty and everything is released.
        /// </summary>
        private void UnadviseSink(int index, _IProductDataHandlerEvents_SinkHelper helper, int count) {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count <= 1) {
                // Clearing both fields after the release puts the provider back into the state
                // AdviseSink checks, so a later add performs Init again instead of using a
                // released object.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        
        /// <summary>
        /// Add advises a new helper and stores the handler in its begin slot. Remove scans for the
        /// first helper whose begin slot equals the handler and unadvises only that one.
        /// </summary>
        public event _IProductDataHandlerEvents_OnBeginEventHandler OnBegin {
            add {
                lock (this) {
                    _IProductDataHandlerEvents_SinkHelper helper = AdviseSink();
                    helper.m_OnBeginDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _IProductDataHandlerEvents_SinkHelper helper = (_IProductDataHandlerEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers created for other events leave this slot null, so the null check
                        // skips them and only OnBegin subscriptions can match.
                        if (helper.m_OnBeginDelegate != null && helper.m_OnBeginDelegate.Equals(value)) {
                            UnadviseSink(index, helper, count);
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adding the same handler twice creates two helpers and two connections; each remove call
        /// detaches only one of them, so it takes two removes to stop the callbacks.
        /// </summary>
        public event _IProductDataHandlerEvents_OnStatusEventHandler OnStatus {
            add {
                lock (this) {
                    _IProductDataHandlerEvents_SinkHelper helper = AdviseSink();
                    helper.m_OnStatusDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _IProductDataHandlerEvents_SinkHelper helper = (_IProductDataHandlerEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method, so a new delegate built from
                        // the same instance method still matches the stored one.
                        if (helper.m_OnStatusDelegate != null && helper.m_OnStatusDelegate.Equals(value)) {
                            UnadviseSink(index, helper, count);
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Removing a handler that was never added scans the whole list, finds no match and changes
        /// nothing.
        /// </summary>
        public event _IProductDataHandlerEvents_OnProgressEventHandler OnProgress {
            add {
                lock (this) {
                    _IProductDataHandlerEvents_SinkHelper helper = AdviseSink();
                    helper.m_OnProgressDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            // When no handlers remain, the list is null and remove returns at once, so repeated
            // removes are harmless.
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _IProductDataHandlerEvents_SinkHelper helper = (_IProductDataHandlerEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnProgressDelegate != null && helper.m_OnProgressDelegate.Equals(value)) {
                            UnadviseSink(index, helper, count);
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The break after UnadviseSink matters: the list has shrunk, so continuing with the old
        /// count would index past its end.
        /// </summary>
        public event _IProductDataHandlerEvents_OnEndEventHandler OnEnd {
            add {
                lock (this) {
                    _IProductDataHandlerEvents_SinkHelper helper = AdviseSink();
                    helper.m_OnEndDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _IProductDataHandlerEvents_SinkHelper helper = (_IProductDataHandlerEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnEndDelegate != null && helper.m_OnEndDelegate.Equals(value)) {
                            UnadviseSink(index, helper, count);
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// A handler subscribed to several events has one helper per event; removing it here leaves
        /// its helpers for other events connected.
        /// </summary>
        public event _IProductDataHandlerEvents_OnSubBeginEventHandler OnSubBegin {
            add {
                lock (this) {
                    _IProductDataHandlerEvents_SinkHelper helper = AdviseSink();
                    helper.m_OnSubBeginDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _IProductDataHandlerEvents_SinkHelper helper = (_IProductDataHandlerEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnSubBeginDelegate != null && helper.m_OnSubBeginDelegate.Equals(value)) {
                            UnadviseSink(index, helper, count);
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The count is read under the lock, so a concurrent add cannot grow the list between the
        /// read and the scan.
        /// </summary>
        public event _IProductDataHandlerEvents_OnSubStatusEventHandler OnSubStatus {
            add {
                lock (this) {
                    _IProductDataHandlerEvents_SinkHelper helper = AdviseSink();
                    helper.m_OnSubStatusDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _IProductDataHandlerEvents_SinkHelper helper = (_IProductDataHandlerEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnSubStatusDelegate != null && helper.m_OnSubStatusDelegate.Equals(value)) {
                            UnadviseSink(index, helper, count);
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the other events; only m_OnSubProgressDelegate is set or compared here.
        /// </summary>
        public event _IProductDataHandlerEvents_OnSubProgressEventHandler OnSubProgress {
            add {
                lock (this) {
                    _IProductDataHandlerEvents_SinkHelper helper = AdviseSink();
                    helper.m_OnSubProgressDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _IProductDataHandlerEvents_SinkHelper helper = (_IProductDataHandlerEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnSubProgressDelegate != null && helper.m_OnSubProgressDelegate.Equals(value)) {
                            UnadviseSink(index, helper, count);
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The last of the eight events; as with the others, removing its final handler releases
        /// the connection point even if other events were never used.
        /// </summary>
        public event _IProductDataHandlerEvents_OnSubEndEventHandler OnSubEnd {
            add {
                lock (this) {
                    _IProductDataHandlerEvents_SinkHelper helper = AdviseSink();
                    helper.m_OnSubEndDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _IProductDataHandlerEvents_SinkHelper helper = (_IProductDataHandlerEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnSubEndDelegate != null && helper.m_OnSubEndDelegate.Equals(value)) {
                            UnadviseSink(index, helper, count);
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Unadvises every sink and releases the connection point, then SuppressFinalize stops the
        /// garbage collector from finalizing this object.
        /// </summary>
        public void Dispose() {
            lock (this) {
                if (null != m_ConnectionPoint) {
                    foreach (_IProductDataHandlerEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
    
    
    /// <summary>
    /// ComImport with this Guid makes new create the COM class by that CLSID. ComSourceInterfaces
    /// names the event interface whose callbacks surface through _IDataItem2Events_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DD80AEA8-726C-4635-8DF1-3CCD5AEBEF8A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Nokia.ProductApi.ProductData._IDataItem2Events\0\0")]
    public class DataItem2Class : IDataItem2, DataItem2 , _IDataItem2Events_Event {
        
        /// <summary>
        /// The storage goes in as a COM interface pointer and the stream name as a BSTR. The option
        /// is a plain int, so any bit combination, for example 1 | 8 = 9, passes through without a
        /// range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Backup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.Framework.IStorage pIStorage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStreamName, [System.Runtime.InteropServices.In()] int lDataHandlerOption);
        
        /// <summary>
        /// Takes the same storage, stream name and int option as Backup, so a restore can name the
        /// same stream that a backup wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Restore([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Nokia.ProductApi.Framework.IStorage pIStorage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStreamName, [System.Runtime.InteropServices.In()] int lDataHandlerOption);
        
        /// <summary>
        /// InternalCall with no body means the runtime sends the call to the COM object; any
        /// failing HRESULT comes back as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Abort();
        
        public virtual extern event _IDataItem2Events_OnDataItem2SubBeginEventHandler OnDataItem2SubBegin;
        
        public virtual extern event _IDataItem2Events_OnDataItem2SubStatusEventHandler OnDataItem2SubStatus;
        
        public virtual extern event _IDataItem2Events_OnDataItem2SubProgressEventHandler OnDataItem2SubProgress;
        
        public virtual extern event _IDataItem2Events_OnDataItem2SubEndEventHandler OnDataItem2SubEnd;
        
        public virtual extern event _IDataItem2Events_OnDataItem2BeginEventHandler OnDataItem2Begin;
        
        public virtual extern event _IDataItem2Events_OnDataItem2EndEventHandler OnDataItem2End;
        
        public virtual extern event _IDataItem2Events_OnDataItem2ProgressEventHandler OnDataItem2Progress;
        
        public virtual extern event _IDataItem2Events_OnDataItem2StatusEventHandler OnDataItem2Status;
    }
    
    
    /// <summary>
    /// FHidden marks the class as hidden in the type library; creation by CLSID works as for the
    /// other FCanCreate classes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AC8C3B74-0148-4FC9-B119-1E864599119F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DataItemClass : IDataItem, DataItem {
        
        /// <summary>
        /// Both the parameter name and the returned value cross as BSTRs and are converted to and
        /// from managed strings by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamName);
        
        /// <summary>
        /// Name and value are both sent as BSTRs; whatever checks apply to them happen on the COM
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamValue);
    }
    
    
    /// <summary>
    /// Creates the COM class by its CLSID; its only member builds a component list.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("06FA320F-B4ED-4A7A-889D-58549A24E2A1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DataItemComponentDllClass : IDataItemComponentDll, DataItemComponentDll {
        
        /// <summary>
        /// The filter is an int, so several bit values can be ORed into one argument, for example 1
        /// | 4 = 5; the result comes back as an interface reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDataItemComponentInformations CreateComponentList([System.Runtime.InteropServices.In()] int lDataItemFilter);
    }
    
    
    /// <summary>
    /// Implements IEnumerable only so that foreach can walk the COM collection through
    /// GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A0969759-3282-457A-9698-17E7CCC2B761")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DataItemListClass : IDataItemList, DataItemList, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator dispatch id. The custom marshaler wraps the COM
        /// IEnumVARIANT that comes back as a managed IEnumerator, which is what makes foreach work.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    
    /// <summary>
    /// Unlike the other classes, it has no TypeLibType attribute; its only method forwards a mode
    /// change to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4390036E-912F-4861-AF4A-F07EDC267534")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DataItemModeChangerClass : IDataItemModeChanger, DataItemModeChanger {
        
        /// <summary>
        /// The target mode is passed as a raw int, so the runtime enforces no set of allowed
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ChangeState([System.Runtime.InteropServices.In()] int eTarget);
    }
    
    
    /// <summary>
    /// Creates the COM class by its CLSID and forwards one reset call to it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("85C70EDB-3387-49C3-9B08-157DD959DF2B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FactorySetClass : IFactorySet, FactorySet {
        
        /// <summary>
        /// The enum is marshaled as its underlying int; eFsUserData, for example, reaches the COM
        /// object as 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetToDefault([System.Runtime.InteropServices.In()] EnumFactorySetLevel eFsTargetLevel);
    }
}
