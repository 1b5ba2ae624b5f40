/*
 * Exposes a native COM connection object to .NET code, and no logic runs here: every member is an
 * extern runtime call that the interop layer forwards to the native object. Callers can drive the
 * object through its public methods or through the explicitly implemented IConnection2 members,
 * which add the IsOpen and Sharing properties. The events are wired to the _IConnectionEvents
 * dispatch interface, so handlers attached to the five .NET events receive the callbacks the
 * native object raises through that source interface.
 */
namespace Nokia.ProductApi.Communication {
    /// <summary>
    /// FCanCreate lets callers create the class with new, which activates the COM class registered
    /// under the GUID below. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach the object only through the interfaces it lists.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(Nokia.ProductApi.Communication._IConnectionEvents))]
    [global::System.Runtime.InteropServices.GuidAttribute("95D36995-7075-4BE4-B6B1-A844D9B05D3A")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class TaConnectionClass : Nokia.ProductApi.Communication.IConnection, Nokia.ProductApi.Communication.TaConnection, Nokia.ProductApi.Communication._IConnectionEvents_Event, Nokia.ProductApi.Communication.IConnection2 {
        
        // Methods
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void Open([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInitStr);
        
        /// <summary>
        /// Takes a class identifier string as well as the initialization string, and both are
        /// marshaled as BSTRs. FHidden only hides the method from type library browsers, so it can
        /// still be called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void OpenEx([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClsid, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInitStr);
        
        /// <summary>
        /// Open, OpenEx and Close carry three consecutive dispatch IDs, and late-bound callers
        /// reach these methods by those numbers rather than by name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void Close();

        /// <summary>
        /// Callers reach the explicit IConnection2 members only through an IConnection2 reference.
        /// Such a call goes to the IConnection2 slot of the native object, not to the public Open
        /// above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Nokia.ProductApi.Communication.IConnection2.Open([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInitStr);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void global::Nokia.ProductApi.Communication.IConnection2.OpenEx([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClsid, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInitStr);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Nokia.ProductApi.Communication.IConnection2.Close();

        /// <summary>
        /// IsOpen exists only on IConnection2, so code holding a TaConnectionClass must cast to
        /// that interface to read it.
        /// </summary>
        extern bool global::Nokia.ProductApi.Communication.IConnection2.IsOpen {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern global::Nokia.ProductApi.Communication.IConnectionSharing global::Nokia.ProductApi.Communication.IConnection2.Sharing {
            // The sharing object comes back as a COM interface pointer, which the interop layer
            // wraps for use from .NET.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        // Events
        public virtual extern event global::Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionBeginOpenEventHandler OnConnectionBeginOpen;
        /// <summary>
        /// Each event maps to the _IConnectionEvents member of the same name. Adding a handler
        /// subscribes to the native object's callbacks, and removing it unsubscribes.
        /// </summary>
        public virtual extern event global::Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionEndOpenEventHandler OnConnectionEndOpen;
        public virtual extern event global::Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionInitializedEventHandler OnConnectionInitialized;
        public virtual extern event global::Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionBeginCloseEventHandler OnConnectionBeginClose;
        public virtual extern event global::Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionEndCloseEventHandler OnConnectionEndClose;
    }
}
