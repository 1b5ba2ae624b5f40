/*
 * Wraps one TraceSource and takes a private lock around every write, so callers on several threads
 * emit trace events one at a time. The TraceEvent and TraceInformation overloads pass their
 * arguments straight to the TraceSource. TraceException reads the switch level and picks how much
 * of an exception to write from it. SourceSwitchLevel and ShouldTrace read the switch without
 * taking the lock.
 */
using System;
using System.Diagnostics;

namespace Nokia.Connectivity.Messaging
{
    /// <summary>
    /// Wrapper class for a <code>TraceSource</code> that guarantees synchronized
    /// access to operations that write tracing output.
    /// </summary>
    internal class ThreadSafeTracer
    {
        internal ThreadSafeTracer(string name)
        {
            tracer = new TraceSource(name);
        }

        /// <summary>
        /// defaultLevel is the switch level the TraceSource uses when configuration does not set
        /// one.
        /// </summary>
        internal ThreadSafeTracer(string name, SourceLevels defaultLevel)
        {
            tracer = new TraceSource(name, defaultLevel);
        }

        internal void TraceEvent(TraceEventType eventType, int id)
        {
            lock (tracerLock)
            {
                tracer.TraceEvent(eventType, id);
            }
        }

        internal void TraceEvent(TraceEventType eventType, int id, string message)
        {
            lock (tracerLock)
            {
                tracer.TraceEvent(eventType, id, message);
            }
        }

        internal void TraceEvent(TraceEventType eventType, int id, string format, params object[] args)
        {
            lock (tracerLock)
            {
                tracer.TraceEvent(eventType, id, format, args);
            }
        }

        internal void TraceInformation(string message)
        {
            lock (tracerLock)
            {
                tracer.TraceInformation(message);
            }
        }

        internal void TraceInformation(string format, params object[] args)
        {
            lock (tracerLock)
            {
                tracer.TraceInformation(format, args);
            }
        }

        internal void TraceException(Exception ex, int id)
        {
            SourceLevels switchLevel;
            // The level is read under the lock, which is released before the TraceEvent call below
            // takes it again.
            lock (tracerLock)
            {
                switchLevel = tracer.Switch.Level;
            }

            // Only the exception message is included when the level is "warning";
            // the full exception text is included when the level is "verbose".
            if ((switchLevel & SourceLevels.Verbose) != SourceLevels.Verbose
                && (switchLevel & SourceLevels.Warning) == SourceLevels.Warning)
            {
                // For example, at level Information every Verbose bit but one is set and the
                // Warning bit is set, so only ex.Message is written. At Verbose or All the full
                // ex.ToString() is written. At Error neither branch applies and nothing is
                // written.
                TraceEvent(TraceEventType.Warning, id, ex.Message);
            }
            else if ((switchLevel & SourceLevels.Verbose) == SourceLevels.Verbose)
            {
                TraceEvent(TraceEventType.Verbose, id, ex.ToString());
            }
        }

        internal SourceLevels SourceSwitchLevel()
        {
            return tracer.Switch.Level;
        }

        /// <summary>
        /// Lets callers skip building costly trace text when the event type would be filtered out.
        /// </summary>
        internal bool ShouldTrace(TraceEventType et)
        {
            return tracer.Switch.ShouldTrace(et);
        }

        public override string ToString()
        {
            return tracer.ToString();
        }

        private readonly TraceSource tracer;
        private readonly object tracerLock = new object();
    }
}
