/*
 * Declares a COM-imported class for an active call. Each extern method is an internal call that
 * the runtime forwards to the underlying COM object. The class exposes the events of the named
 * source interface through _IActiveCallEvents_Event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Nokia.ProductApi.CallControl
{
    
    
    /// <summary>
    /// ComSourceInterfaces takes a list of event interface names, each ended by a null character,
    /// with an extra null closing the list. Here it names a single interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8BADA31F-2AAE-45E2-BFF9-06E54FA41772")]
    [ComImport()]
    [ComSourceInterfaces("Nokia.ProductApi.CallControl._IActiveCallEvents\0\0")]
    public class ActiveCallClass : IActiveCall, ActiveCall, _IActiveCallEvents_Event
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void AnswerCall();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern void ReleaseCall();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void RejectIncomingCall();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void WaitForAnswer();
        
        /// <summary>
        /// The tone string is marshaled as a BSTR, and the pause-length enum is passed as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void SendDtmf([In()] EnumDtmfPauseLength eDtmfPauseLength, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrDtmfString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void Hold([In()] EnumHoldOperation eHoldOperation);
    }
}
