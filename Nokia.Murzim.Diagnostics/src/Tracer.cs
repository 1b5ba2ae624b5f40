using System;
using System.Diagnostics;
using System.Globalization;

namespace Nokia.Murzim.Diagnostics
{
    /// <summary>
    /// Holds the trace writer that all <see cref="Tracer{T}"/> lines go to.
    /// </summary>
    public static class Tracer
    {
        /// <summary>
        /// Gets or sets the trace writer; while it is null, trace lines are dropped.
        /// </summary>
        public static ITraceWriter TraceWriter { get; set; }

        internal static void Write(TraceEventType eventType, string source, Exception exception, string format, object[] args)
        {
            var writer = TraceWriter;
            if (writer == null)
            {
                return;
            }

            var message = args == null || args.Length == 0 ? format : string.Format(CultureInfo.InvariantCulture, format, args);
            if (exception != null)
            {
                message = message + " " + exception;
            }

            writer.TraceData(new TraceEventCache(), source, eventType, 0, message);
        }
    }

    /// <summary>
    /// Writes trace lines whose source is the type <typeparamref name="T"/>.
    /// </summary>
    public static class Tracer<T>
    {
        public static void WriteVerbose(string format, params object[] args)
        {
            Tracer.Write(TraceEventType.Verbose, typeof(T).Name, null, format, args);
        }

        public static void WriteInformation(string format, params object[] args)
        {
            Tracer.Write(TraceEventType.Information, typeof(T).Name, null, format, args);
        }

        public static void WriteWarning(string format, params object[] args)
        {
            Tracer.Write(TraceEventType.Warning, typeof(T).Name, null, format, args);
        }

        public static void WriteError(string format, params object[] args)
        {
            Tracer.Write(TraceEventType.Error, typeof(T).Name, null, format, args);
        }

        public static void WriteError(Exception exception, string format, params object[] args)
        {
            Tracer.Write(TraceEventType.Error, typeof(T).Name, exception, format, args);
        }
    }
}
