using System;

namespace Nokia.Connectivity.Messaging.CAPI
{
    //The following delegate definitions must match the signature of the unmanaged callback API functions.
    //When a managed callback delegate is registered, it becomes a "trigger" for the corresponding native callback function pointer. The .NET framework "marshals" the delegate to the native function pointer.

    internal delegate void StartCallBack(IntPtr parameters);
    internal delegate void ReceiveCallBack(IntPtr data, uint dataLength, uint numberOfItems, uint dataType, ref IntPtr context);
    internal delegate void SendCallBack(IntPtr context);
}
