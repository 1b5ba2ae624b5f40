using Nokia.Connectivity.Messaging.Messages;
using System;

namespace Nokia.Connectivity.Messaging
{
    /// <summary>
    /// Contains information about a received message.
    /// </summary>
    /// <remarks>
    /// This high-level class wraps <code>Nokia.Connectivity.Messaging.Messages.Message</code>
    /// with extra information, including the date and time the data object was created.
    /// </remarks>
    [System.CLSCompliant(true)]
    public class ReceivedEventData
    {
        private Message message;

        private DateTime created;

        internal ReceivedEventData(Message msg)
        {
            message = msg;
            created = DateTime.Now;
        }

        /// <summary>
        /// Gets the data of the message as a Message object.
        /// 
        /// Read-only.
        /// </summary>
        public Message Message
        {
            get
            {
                return message;
            }
        }

        /// <summary>
        /// Returns the time that the event occurred, formatted in a DateTime structure.
        /// 
        /// Read-only.
        /// </summary>
        public DateTime Created
        {
            get
            {
                return created;
            }
        }
    }
}
