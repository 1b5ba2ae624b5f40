using System;

namespace Nokia.Murzim
{
    /// <summary>
    /// A feature was given a connection of a type it cannot work over.
    /// </summary>
    [Serializable]
    public class WrongConnectionTypeException : Exception
    {
        public WrongConnectionTypeException(string message)
            : base(message)
        {
        }
    }
}
