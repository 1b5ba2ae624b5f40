using System;

namespace Nokia.Murzim
{
    /// <summary>
    /// The phone answered with a message that does not fit the request.
    /// </summary>
    [Serializable]
    public class InvalidResponseException : Exception
    {
        public InvalidResponseException(string message)
            : base(message)
        {
        }
    }
}
