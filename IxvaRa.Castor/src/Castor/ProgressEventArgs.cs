using System.ComponentModel;
namespace IxvaRa.Castor
{    
    /// <summary>
    /// Provides data for events that report an operation's progress.
    /// </summary>
    public class ProgressEventArgs : ProgressChangedEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressEventArgs"/> class.
        /// </summary>
        /// <param name="progress">The percentage of the operation that has been completed.</param>
        public ProgressEventArgs(int progress) : base(progress, null)
        {
        }
    }
}
