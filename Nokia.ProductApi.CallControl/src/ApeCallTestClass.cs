/*
 * Declares the creatable COM class for call tests. Its Guid is the class ID, so creating an
 * ApeCallTestClass creates the COM object, and every extern method forwards to that object.
 * CreateCallInitParams returns an IApeCallInitParams, which is the type Initialize takes, so a
 * caller can get the parameter object from the same class before initializing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Nokia.ProductApi.CallControl
{
    /// <summary>
    /// FCanCreate marks the class as creatable. With ComImport, the runtime builds instances from
    /// this class ID instead of running a managed constructor.
    /// </summary>
    [GuidAttribute("5B4720FD-F9B3-4323-897D-F6E5DADAE59B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [ComSourceInterfaces("Nokia.ProductApi.CallControl._IApeCallTestEvents\0\0")]
    public class ApeCallTestClass : IApeCallTest, ApeCallTest, _IApeCallTestEvents_Event
    {
        
        /// <summary>
        /// Late-bound callers reach each method by these DispIds, so the values must stay as the
        /// COM class defines them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Subscribe();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void UnSubscribe();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Initialize([In()] [MarshalAs(UnmanagedType.Interface)] IApeCallInitParams pIInitParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void GetServiceState();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetAutoAnswer([In()] bool bEnabled);
        
        /// <summary>
        /// The phone number is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Dial([In()] [MarshalAs(UnmanagedType.BStr)] string bstrPhoneNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void AnswerCall();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void EndCall();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void RejectCall();
        
        /// <summary>
        /// Passes an int timeout and returns the int from the COM method. This declaration does not
        /// fix the units or the meaning of either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int WaitForIncomingCall([In()] int lTimeout);
        
        /// <summary>
        /// The returned interface pointer is wrapped as IApeCallInitParams, ready to pass to
        /// Initialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        public virtual extern IApeCallInitParams CreateCallInitParams();

        public virtual extern event _IApeCallTestEvents_OnApeCallStateChangedEventHandler OnApeCallStateChanged;
    }
}
