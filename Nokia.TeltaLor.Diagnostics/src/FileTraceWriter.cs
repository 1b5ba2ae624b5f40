using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;

namespace Nokia.TeltaLor.Diagnostics
{
    /// <summary>
    /// Appends each trace line, with its time, level and source, to a log file.
    /// </summary>
    public sealed class FileTraceWriter : ITraceWriter
    {
        private readonly object syncRoot = new object();
        private StreamWriter writer;

        public FileTraceWriter(string logFilePath)
        {
            this.LogFilePath = logFilePath;
        }

        public string LogFilePath { get; private set; }

        public void TraceData(TraceEventCache eventCache, string source, TraceEventType eventType, int id, params object[] data)
        {
            var time = eventCache != null ? eventCache.DateTime.ToLocalTime() : DateTime.Now;
            var line = string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss.fff} {1} {2}: {3}", time, eventType, source, string.Join(" ", data ?? new object[0]));
            lock (this.syncRoot)
            {
                if (this.writer == null)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(this.LogFilePath)));
                    this.writer = new StreamWriter(this.LogFilePath, true) { AutoFlush = true };
                }

                this.writer.WriteLine(line);
            }
        }

        public void ChangeLogFolder(string newPath)
        {
            lock (this.syncRoot)
            {
                this.Close();
                this.LogFilePath = Path.Combine(newPath, Path.GetFileName(this.LogFilePath));
            }
        }

        public void Close()
        {
            lock (this.syncRoot)
            {
                if (this.writer != null)
                {
                    this.writer.Dispose();
                    this.writer = null;
                }
            }
        }
    }
}
