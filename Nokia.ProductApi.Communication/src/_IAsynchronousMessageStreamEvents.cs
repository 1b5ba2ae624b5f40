/*
 * Declares the callback interface for an asynchronous message stream. The native side calls
 * OnReceived to deliver a PhoNetMsg and OnError to report an error code with its description, and
 * the two delegates give .NET events the matching signatures.
 */
namespace Nokia.ProductApi.Communication {
    /// <summary>
    /// This is an IDispatch interface, so its members are invoked by dispatch ID, and IDs 1 and 2
    /// must stay matched to the numbers the native event source uses.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("2AB13DFC-C050-4A16-9840-5CE96311E09F")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IAsynchronousMessageStreamEvents {
        /// <summary>
        /// The message arrives as a COM interface pointer and is marshaled in only, so the
        /// parameter reference is not copied back to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnReceived([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Nokia.ProductApi.Communication.PhoNetMsg pIPhoNetMsg);
        
        /// <summary>
        /// The error code is a plain int, and the description is a BSTR converted to a .NET string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnError([global::System.Runtime.InteropServices.InAttribute()] int lErrorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrErrorDescription);
    }
    
    /// <summary>
    /// Hidden from COM, this delegate serves only as the .NET event handler type whose parameters
    /// match OnError.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAsynchronousMessageStreamEvents_OnErrorEventHandler([global::System.Runtime.InteropServices.InAttribute()] int lErrorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrErrorDescription);
    
    /// <summary>
    /// Hidden from COM, this delegate serves only as the .NET event handler type whose single
    /// parameter matches OnReceived.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAsynchronousMessageStreamEvents_OnReceivedEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Nokia.ProductApi.Communication.PhoNetMsg pIPhoNetMsg);
}
