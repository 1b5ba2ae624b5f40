/*
 * Declares the managed side of four COM dispatch interfaces that report how product-data work is
 * going, plus one delegate for each event method, with the same parameters as that method. Each
 * interface is ComImport and IDispatch-based, so the runtime turns a call on it into
 * IDispatch::Invoke with the DispId given on the method. The Guid on each interface must equal the
 * interface ID of the COM type it stands for. Reports follow a begin, status, progress, end
 * pattern at up to three levels: the whole operation, a sub-step, and a data item. Text crosses
 * the boundary as BSTRs and numbers as 32-bit ints.
 */
namespace Nokia.ProductApi.ProductData {
    
    
    /// <summary>
    /// ComImport tells the runtime this type is defined in COM and not in .NET, so the Guid below
    /// is what identifies it; changing it breaks the match with the COM interface. TypeLibType 4096
    /// is TypeLibTypeFlags.FDispatchable, which marks the interface as reachable through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FAD9368-7E71-4F67-A3A8-E1449C70B280")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface _IDataItem2Events {

        /// <summary>
        /// In this interface the sub-step events use DispIds 1 to 4 and the data-item events use 5
        /// to 8. An IDispatch caller picks a method by that number, so the numbers must stay as
        /// they are even if the methods are renamed or reordered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnDataItem2SubBegin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubName);
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the method has no managed body and the
        /// runtime supplies the COM call. PreserveSig keeps the signature exactly as written,
        /// without the usual rewrite that treats a COM method as returning an HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnDataItem2SubStatus([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
        
        /// <summary>
        /// lPercentComplete is a plain int with no clamping or check here, so any range rule is up
        /// to whoever raises the event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnDataItem2SubProgress(int lPercentComplete);
        
        /// <summary>
        /// Ends a sub-step with a numeric status code and a text description. No value of the code
        /// is given a meaning in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnDataItem2SubEnd(int lStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDescription);
        
        /// <summary>
        /// The only event in this interface with two string arguments, a data-item name and a
        /// version. Both are marshalled as BSTR and arrive in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnDataItem2Begin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDataItemName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDataItemVersion);
        
        /// <summary>
        /// The data-item DispIds here run Begin 5, End 6, Progress 7, Status 8, which differs from
        /// the Begin, Status, Progress, End order of the sub-step block above. The same method
        /// names in _IProductDataHandler2Events sit at 9 to 12 in another order again, so a DispId
        /// can't be carried from one interface to the other by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnDataItem2End(int lStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDescription);
        
        /// <summary>
        /// DispId 7 in this interface, although the event with this name is DispId 11 in
        /// _IProductDataHandler2Events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnDataItem2Progress(int lPercentComplete);
        
        /// <summary>
        /// Status text for the current data item. It is the last DispId of this interface, so this
        /// interface's numbers run from 1 to 8 with no gaps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnDataItem2Status([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
    }
    
    /// <summary>
    /// Each delegate from here to the next interface copies one method of _IDataItem2Events,
    /// parameter types and BStr marshalling included. So a method that fits the delegate also fits
    /// the interface event. ComVisible(false) keeps these delegates out of what this assembly
    /// exposes to COM. They are listed alphabetically by event name, not by DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IDataItem2Events_OnDataItem2BeginEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDataItemName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDataItemVersion);
    
    /// <summary>
    /// Same (int, string) shape as the interface's OnDataItem2End, with the status code first and
    /// the description second.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IDataItem2Events_OnDataItem2EndEventHandler(int lStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDescription);
    
    /// <summary>
    /// Progress delegates take only the int percentage, matching the interface method exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IDataItem2Events_OnDataItem2ProgressEventHandler(int lPercentComplete);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IDataItem2Events_OnDataItem2StatusEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
    
    /// <summary>
    /// The sub-step delegates keep the MarshalAs attribute of their interface method, so the two
    /// signatures stay identical down to how strings are marshalled.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IDataItem2Events_OnDataItem2SubBeginEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubName);
    
    /// <summary>
    /// The sub-step end delegate and the data-item end delegate have the same signature but are
    /// separate types. A handler written for one can't be passed where the other is expected
    /// without making a new delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IDataItem2Events_OnDataItem2SubEndEventHandler(int lStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDescription);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IDataItem2Events_OnDataItem2SubProgressEventHandler(int lPercentComplete);
    
    /// <summary>
    /// Last delegate for _IDataItem2Events. All eight of its event methods have a matching delegate
    /// above.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IDataItem2Events_OnDataItem2SubStatusEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
    
    /// <summary>
    /// The widest of the four interfaces. It combines operation events (DispIds 1 to 4), sub-step
    /// events (5 to 8) and data-item events (9 to 12) in one dispatch interface, so a single object
    /// implementing it receives all three levels.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("1B2A765D-37A8-44CE-91EB-CBF59F2BF69C")]
    public interface _IProductDataHandler2Events {
        
        /// <summary>
        /// OnBegin takes no argument here. The OnBegin in _IProductDataHandlerEvents receives an
        /// EnumDataHandlerOperation. The two are different interfaces with different Guids, so
        /// their signatures don't have to match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnBegin();
        
        /// <summary>
        /// Operation-level status text at DispId 2, the same DispId that carries OnStatus in
        /// _IProductDataHandlerEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnStatus([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
        
        /// <summary>
        /// Operation-level progress. It is a separate event from OnSubProgress and
        /// OnDataItem2Progress, so each level reports its own percentage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnProgress(int lPercentComplete);
        
        /// <summary>
        /// OnEnd reports two counts instead of a status code. Nothing here ties them together. For
        /// example, 10 and 2 only means 8 items succeeded if the sender keeps lFailedItems within
        /// lTotalItems.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnEnd(int lTotalItems, int lFailedItems);
        
        /// <summary>
        /// The sub-step events have the same names, parameters and DispIds 5 to 8 as in
        /// _IProductDataHandlerEvents, so the two interfaces agree on this block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnSubBegin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubName);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnSubStatus([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
        
        /// <summary>
        /// Sub-step progress at DispId 7. In _IDataItem2Events the sub-step progress event is
        /// DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnSubProgress(int lPercentComplete);
        
        /// <summary>
        /// Sub-step end with a status code and description. This (int, string) pair is also used by
        /// OnDataItem2End below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnSubEnd(int lStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDescription);
        
        /// <summary>
        /// DispIds 9 to 12 run Begin, Status, Progress, End here, unlike the order in
        /// _IDataItem2Events. The parameter types match that interface's OnDataItem2Begin, but the
        /// first parameter is named bstrDataItem2Name and the second bstrVersion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnDataItem2Begin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDataItem2Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVersion);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnDataItem2Status([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
        
        /// <summary>
        /// DispId 11 here and DispId 7 in _IDataItem2Events for the same event name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnDataItem2Progress(int lPercentComplete);
        
        /// <summary>
        /// The highest DispId in this interface. Its numbers run from 1 to 12 with no gaps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnDataItem2End(int lStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDescription);
    }
    
    /// <summary>
    /// The delegates from here to the next interface copy the methods of
    /// _IProductDataHandler2Events, again in alphabetical order. This OnBegin delegate has no
    /// parameters because the interface method has none.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandler2Events_OnBeginEventHandler();
    
    /// <summary>
    /// Matches the interface's OnDataItem2Begin, including its parameter names bstrDataItem2Name
    /// and bstrVersion.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandler2Events_OnDataItem2BeginEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDataItem2Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVersion);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandler2Events_OnDataItem2EndEventHandler(int lStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDescription);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandler2Events_OnDataItem2ProgressEventHandler(int lPercentComplete);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandler2Events_OnDataItem2StatusEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
    
    /// <summary>
    /// Two int counts, total first and failed second, in the same order as the interface's OnEnd.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandler2Events_OnEndEventHandler(int lTotalItems, int lFailedItems);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandler2Events_OnProgressEventHandler(int lPercentComplete);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandler2Events_OnStatusEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
    
    /// <summary>
    /// The sub-step delegates here have the same signatures as the _IProductDataHandlerEvents
    /// sub-step delegates further down, but they are distinct types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandler2Events_OnSubBeginEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandler2Events_OnSubEndEventHandler(int lStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDescription);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandler2Events_OnSubProgressEventHandler(int lPercentComplete);
    
    /// <summary>
    /// Last delegate for _IProductDataHandler2Events. All twelve of its event methods have a
    /// matching delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandler2Events_OnSubStatusEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
    
    /// <summary>
    /// TypeLibType 4112 is FDispatchable (4096) plus FHidden (16). So unlike the other three
    /// interfaces, this one is marked in the type library as hidden from type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("183F47D2-FF28-4441-932E-D3A3ABC72046")]
    public interface _IProductDataHandlerComponentEvents {
        
        /// <summary>
        /// Both events name the reporting handler by a string and an int version before their
        /// payload. This lets one receiver tell apart reports from different handlers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnHandlerStatus([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, int lVersion, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
        
        /// <summary>
        /// The percentage is the third argument here, after name and version. In the other progress
        /// events of this namespace it is the only argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnHandlerProgress([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, int lVersion, int lPercentComplete);
    }
    
    /// <summary>
    /// Holds only operation events (DispIds 1 to 4) and sub-step events (5 to 8), with no data-item
    /// events. Its DispIds and signatures match _IProductDataHandler2Events everywhere except
    /// OnBegin.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("700EB99F-2050-4747-BAAD-3C50CD4A6FC8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface _IProductDataHandlerEvents {
        
        /// <summary>
        /// The operation that is starting is passed as an EnumDataHandlerOperation. Across COM an
        /// enum travels as its underlying integer, so its member values must match the COM
        /// definition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnBegin(Nokia.ProductApi.ProductData.EnumDataHandlerOperation eOperation);
        
        /// <summary>
        /// OnStatus through OnEnd have the same DispIds 2 to 4 and parameters as in
        /// _IProductDataHandler2Events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnStatus([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnProgress(int lPercentComplete);
        
        /// <summary>
        /// The same pair of counts as the other OnEnd. Nothing here guarantees lFailedItems is no
        /// greater than lTotalItems.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnEnd(int lTotalItems, int lFailedItems);
        
        /// <summary>
        /// The sub-step block uses DispIds 5 to 8 in the order Begin, Status, Progress, End.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnSubBegin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubName);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnSubStatus([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnSubProgress(int lPercentComplete);
        
        /// <summary>
        /// The last event in this interface, numbered 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnSubEnd(int lStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDescription);
    }
    
    /// <summary>
    /// The delegates from here to the end copy the methods of _IProductDataHandlerEvents. This is
    /// the only OnBegin delegate in the namespace with a parameter, the operation enum.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandlerEvents_OnBeginEventHandler(Nokia.ProductApi.ProductData.EnumDataHandlerOperation eOperation);
    
    /// <summary>
    /// Same signature as _IProductDataHandler2Events_OnEndEventHandler, but a separate delegate
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandlerEvents_OnEndEventHandler(int lTotalItems, int lFailedItems);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandlerEvents_OnProgressEventHandler(int lPercentComplete);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandlerEvents_OnStatusEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
    
    /// <summary>
    /// The sub-step delegates keep BStr marshalling on their string parameters, like the interface
    /// methods they copy.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandlerEvents_OnSubBeginEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandlerEvents_OnSubEndEventHandler(int lStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDescription);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandlerEvents_OnSubProgressEventHandler(int lPercentComplete);
    
    /// <summary>
    /// Last delegate for _IProductDataHandlerEvents. Each of its eight event methods has one
    /// matching delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IProductDataHandlerEvents_OnSubStatusEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatusInfo);
}
