/*
 * Stand-in for the trace writer interface of the Windows Phone 7 (Wezen) phone library (see
 * Connectivity.cs), which the library writes its trace lines to.
 */
using System.Diagnostics;

namespace Nokia.Wezen.Diagnostics
{
    public interface ITraceWriter
    {
        string LogFilePath { get; }

        void TraceData(TraceEventCache eventCache, string source, TraceEventType eventType, int id, params object[] data);

        void ChangeLogFolder(string newPath);

        void Close();
    }
}
