using System;

namespace Nokia.Murzim
{
    /// <summary>
    /// A message was sent or received while another transaction held the connection.
    /// </summary>
    [Serializable]
    public class TransactionOngoingException : Exception
    {
        public TransactionOngoingException(string message)
            : base(message)
        {
        }
    }
}
