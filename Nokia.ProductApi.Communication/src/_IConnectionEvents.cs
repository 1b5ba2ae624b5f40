/*
 * Declares the dispatch interface through which a connection object reports lifecycle callbacks,
 * plus one parameterless delegate per callback for the matching .NET events. TaConnectionClass
 * names this interface as its event source, so its five events correspond one to one with the five
 * members here.
 */
namespace Nokia.ProductApi.Communication {
    /// <summary>
    /// Members are called by dispatch ID, numbered 1 to 5 in declaration order. The native source
    /// uses these numbers, not the names, to pick a callback.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("5CC7C922-F7E0-4744-894B-B08F702DF827")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IConnectionEvents {
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, so no HRESULT is translated into an
        /// exception for these calls.
        /// </summary>
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnConnectionBeginOpen();
        
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnConnectionEndOpen();
        
        /// <summary>
        /// Like the other members, this takes no arguments, so a handler learns only that the
        /// callback fired and gets no detail about the connection.
        /// </summary>
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnConnectionInitialized();
        
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnConnectionBeginClose();
        
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void OnConnectionEndClose();
    }
    
    /// <summary>
    /// These delegates are hidden from COM and exist only as .NET event handler types. Each takes
    /// no arguments, matching its interface member.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IConnectionEvents_OnConnectionBeginCloseEventHandler();
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IConnectionEvents_OnConnectionBeginOpenEventHandler();
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IConnectionEvents_OnConnectionEndCloseEventHandler();
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IConnectionEvents_OnConnectionEndOpenEventHandler();
    
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IConnectionEvents_OnConnectionInitializedEventHandler();
}
