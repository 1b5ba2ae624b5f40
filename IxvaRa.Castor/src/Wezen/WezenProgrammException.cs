namespace IxvaRa.Wezen
{
    using System;

    /// <summary>
    /// Wezen programming exception.
    /// </summary>
    public class WezenProgrammException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WezenProgrammException"/> class.
        /// </summary>
        public WezenProgrammException(Exception ex)
            : base(ex.Message, ex)
        {
            BaseException = ex;
        }

        /// <summary>
        /// Gets the base exception.
        /// </summary>
        public Exception BaseException { get; private set; }

        /// <summary>
        /// Gets the HResult of the base exception.
        /// </summary>
        public int GetHResult()
        {
            return BaseException.HResult;
        }
    }
}
