using System;
using System.Text;
using System.Threading;
using Nokia.Connectivity.Messaging;
using Nokia.Connectivity.Messaging.Messages;
using System.Runtime.CompilerServices;

namespace Nokia.Connectivity.Messaging
{
    [Flags]
    [CLSCompliant(true)]
    public enum MessageChecks
    {
        /// <summary>
        /// No checks should be made on the messages.
        /// </summary>
        None = 0,

        /// <summary>
        /// A functional response check should be made.
        /// </summary>
        FuncResCheck = 0x0001,

        /// <summary>
        /// A transaction ID check should be made.
        /// </summary>
        UtidCheck = 0x0002,

        /// <summary>
        /// A message ID check should be made.
        /// </summary>
        MessageIdCheck = 0x0004,

        /// <summary>
        /// All checks should be made.
        /// </summary>
        All = FuncResCheck | UtidCheck | MessageIdCheck
    }//MessageChecks
}//namespace Nokia.Connectivity.Messaging

namespace Nokia.Connectivity.Messaging.Handlers
{
    /// <summary>
    /// The SendParameters class is used to define how to send a message that was already constructed.
    /// </summary>
    /// <see cref="ReceiveParameters"/>
    internal class SendParameters
    {
        private Message message;
        private byte objectIdFilter;
        private TimeSpan timeout;

        internal
        SendParameters(
            Message message,
            byte objectIdFilter,
            TimeSpan sendTimeout)
        {
            if( message == null )
            {
                throw new ArgumentNullException("message");
            }//if

            this.message = message;
            this.objectIdFilter = objectIdFilter;
            this.timeout = sendTimeout;
        }

        /// <summary>
        /// Message is used to define the packet to send. <!-- (mandatory) -->
        /// </summary>
        /// <remarks>This is an instance of a certain Message class.</remarks>
        internal Message Message { get { return message; } }

        /// <summary>
        /// The time interval allowed for the send operation.
        /// </summary>
        internal TimeSpan Timeout { get { return this.timeout; } }

        /// <summary>
        /// ObjectIdFilter is used to define where to get the acknowledge message.
        /// </summary>
        internal byte ObjectIdFilter { get { return this.objectIdFilter; } }

        /// <summary>
        /// Returns a string describing the current instance of the class.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append(base.ToString())
                   .Append(Environment.NewLine)
                   .AppendFormat("Timeout = {0}, ObjectIdFilter = {1}, Message = {2}.",
                                 this.timeout.ToString(), this.objectIdFilter,
                                 this.message.ToString());

            return builder.ToString();
        }
    }//SendParameters
}//namespace Nokia.Connectivity.Messaging.Handlers
