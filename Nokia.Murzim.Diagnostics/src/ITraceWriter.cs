using System.Diagnostics;

namespace Nokia.Murzim.Diagnostics
{
    /// <summary>
    /// Receives the trace lines of <see cref="Tracer{T}"/> and keeps them in a log file.
    /// </summary>
    public interface ITraceWriter
    {
        /// <summary>
        /// Gets the path of the log file written now.
        /// </summary>
        string LogFilePath { get; }

        /// <summary>
        /// Writes one trace line of the given source and level.
        /// </summary>
        void TraceData(TraceEventCache eventCache, string source, TraceEventType eventType, int id, params object[] data);

        /// <summary>
        /// Continues the log in a file of the same name in another folder.
        /// </summary>
        void ChangeLogFolder(string newPath);

        /// <summary>
        /// Closes the log file.
        /// </summary>
        void Close();
    }
}
