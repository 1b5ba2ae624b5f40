/*
 * Declares the managed binding for a COM component that sends and deletes SMS messages. ISms
 * defines the two callable methods, and SmsClass is the creatable class that also exposes three
 * events from the _ISmsEvents source interface. All members are extern with InternalCall, so the
 * runtime's COM interop layer handles every call and event subscription.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Nokia.ProductApi.CallControl {
    [TypeLibType(4288)]
    [Guid("72280A85-F195-4725-9963-89DD5996C378")]
    [ComImport]
    public interface ISms {
        /// <summary>
        /// The three strings cross as BSTRs that the marshaler allocates for the call. The DispId
        /// values must match the type library for late-bound callers.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendSmsMessage([In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] [MarshalAs(UnmanagedType.BStr)] string bstrDestination, [In] [MarshalAs(UnmanagedType.BStr)] string bstrServiceCenter, [In] EnumSmsRoute eSmsRoute);
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteMessage([In] EnumSmsMessageServerType eSmsMessageServerType);
    }

    [Guid("9D665418-3768-45B2-9277-540441B028BF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Nokia.ProductApi.CallControl._ISmsEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SmsClass : ISms, Sms, _ISmsEvents_Event {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendSmsMessage([In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] [MarshalAs(UnmanagedType.BStr)] string bstrDestination, [In] [MarshalAs(UnmanagedType.BStr)] string bstrServiceCenter, [In] EnumSmsRoute eSmsRoute);
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteMessage([In] EnumSmsMessageServerType eSmsMessageServerType);

        /// <summary>
        /// Each handler added to these events is subscribed through the _ISmsEvents connection
        /// point, not stored in a managed field.
        /// </summary>
        public virtual extern event _ISmsEvents_OnSmsMemoryFullEventHandler OnSmsMemoryFull;
        public virtual extern event _ISmsEvents_OnSmsMessageReceivedEventHandler OnSmsMessageReceived;
        public virtual extern event _ISmsEvents_OnSmsSendStatusEventHandler OnSmsSendStatus;
    }
}
