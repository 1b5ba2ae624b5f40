/*
 * Delegate signatures for message I/O keyed by a uint cookie: send-and-receive and receive return
 * a Message, while send alone returns a uint.
 */
using Nokia.Connectivity.Messaging;
using Nokia.Connectivity.Messaging.Messages;

namespace Nokia.Connectivity.Messaging.Handlers
{
    internal delegate Message MsgIODelegate(
        uint cookie,
        SendParameters sParams,
        ReceiveParameters rParams);

    internal delegate uint SendDelegate(
        uint cookie,
        SendParameters sParams);

    internal delegate Message ReceiveDelegate(
        uint cookie,
        ReceiveParameters rParams);
}
