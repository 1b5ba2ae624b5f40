using System;

namespace Nokia.Murzim
{
    /// <summary>
    /// A method that handles a shared resource was called while another call held it.
    /// </summary>
    [Serializable]
    public class SimultaneousResourceHandlingException : Exception
    {
        public SimultaneousResourceHandlingException(string message)
            : base(message)
        {
        }
    }
}
