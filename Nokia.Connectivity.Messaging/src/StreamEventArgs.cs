using System;

namespace Nokia.Connectivity.Messaging
{
    /// <summary>
    /// Contains parameters for the stream events of <code>IMessageStream</code>.
    /// </summary>
    [System.CLSCompliant(true)]
    public class StreamEventArgs : EventArgs
    {
        private EventType eventType;
        private ReceivedEventData receiveData;
        private SentEventData sentData;

        internal StreamEventArgs(ReceivedEventData receiveData)
        {
            eventType = EventType.OnReceive;
            this.receiveData = receiveData;
        }

        internal StreamEventArgs(SentEventData sentData)
        {
            eventType = EventType.OnSent;
            this.sentData = sentData;
        }

        /// <summary>
        /// Describes the type of the event.
        /// 
        /// Read-only.
        /// </summary>
        public EventType EventType
        {
            get
            {
                return eventType;
            }
        }

        /// <summary>
        /// Contains data related to the SentEvent.
        /// 
        /// **Not implemented** Reserved for future use.
        /// 
        /// Read-only.
        /// </summary>
        public SentEventData SentData
        {
            get
            {
                return sentData;
            }
        }

        /// <summary>
        /// Contains data related to the MessageReceiveEvent and
        /// DataReceiveEvent.
        ///
        /// Read-only.
        /// </summary>
        public ReceivedEventData ReceiveData
        {
            get
            {
                return receiveData;
            }
        }
    }
}
