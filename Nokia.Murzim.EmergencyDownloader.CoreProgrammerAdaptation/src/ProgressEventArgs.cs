using System;
using System.Diagnostics.CodeAnalysis;

namespace Nokia.Murzim.EmergencyDownloader.CoreProgrammerAdaptation
{
    /// <summary>
    /// Event arguments for progress change notifications.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Does not apply.")]
    public class ProgressEventArgs: EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressEventArgs"/> class.
        /// </summary>
        /// <param name="total">
        /// Total number of programmable units.
        /// </param>
        /// <param name="current">
        /// Current programmable unit.
        /// </param>
        public ProgressEventArgs(int total, int current)
        {
            this.Total = total;
            this.Current = current;
        }

        /// <summary>
        /// Gets or sets the current unit being programmed.
        /// </summary>
        public int Current { get; internal set; }

        /// <summary>
        /// Gets or sets the total number of units to be programmed.
        /// </summary>
        public int Total { get; internal set; }
    }
}
