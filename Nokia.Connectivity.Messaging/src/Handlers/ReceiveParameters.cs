/*
 * Bundles what a receive call needs into one object: whether incoming messages carry a timestamp,
 * a timeout, message check parameters and a receive buffer size. The fields are set only in the
 * constructors and read through get-only properties. Each shorter constructor chains to a longer
 * one and fills in a default, ending at the four-argument constructor.
 */
using System;
using System.Linq;
using System.Text;

namespace Nokia.Connectivity.Messaging.Handlers
{
    /// <summary>
    /// A class for setting parameters required by the
    /// message receive methods.
    /// </summary>
    internal class ReceiveParameters
    {
        private TimeSpan timeout;
        private Boolean timestampEnabled;
        private Messaging.Messages.MessageCheckParameters messageChecks;
        private int receiveBufferSize;

        internal ReceiveParameters(Boolean timestampEnabled, TimeSpan timeout, Messaging.Messages.MessageCheckParameters messageChecks, int receiveBufferSize)
        {
            this.timeout = timeout;
            this.timestampEnabled = timestampEnabled;
            // A null argument is replaced by a default MessageCheckParameters, so MessageChecks
            // and ToString never see null.
            this.messageChecks = (messageChecks != null) ? messageChecks : new Nokia.Connectivity.Messaging.Messages.MessageCheckParameters();
            this.receiveBufferSize = receiveBufferSize;
        }

        /// <summary>
        /// The buffer size defaults to 0 here.
        /// </summary>
        internal ReceiveParameters(Boolean timestampEnabled, TimeSpan timeout, Messaging.Messages.MessageCheckParameters messageChecks)
            : this(timestampEnabled, timeout, messageChecks, 0)
        {
        }

        internal ReceiveParameters(Boolean timestampEnabled, TimeSpan timeout)
            : this(timestampEnabled, timeout, new Nokia.Connectivity.Messaging.Messages.MessageCheckParameters())
        {
        }

        /// <summary>
        /// For example, ReceiveParameters(true) gives a TimeSpan.Zero timeout, a new
        /// MessageCheckParameters and a buffer size of 0.
        /// </summary>
        internal ReceiveParameters(Boolean timestampEnabled)
            : this(timestampEnabled, TimeSpan.Zero)
        {
        }

        internal TimeSpan Timeout
        {
            get { return timeout; }
        }

        internal bool TimestampEnabled
        {
            get { return timestampEnabled; }
        }

        internal int ReceiveBufferSize
        {
            get { return receiveBufferSize; }
        }

        internal Messaging.Messages.MessageCheckParameters MessageChecks
        {
            get { return messageChecks; }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The object.ToString result, the type name, comes first on its own line; the field
            // values follow on the next.
            sb.Append(base.ToString()).Append(Environment.NewLine);
            sb.AppendFormat("Timeout = {0}, Timestamp = {1}, MessageChecks = {2}.",
                timeout.ToString(), (timestampEnabled ? "Enabled" : "Disabled"),
                messageChecks.ToString());
            return sb.ToString();
        }
    }
}
