using System.Diagnostics;

namespace Nokia.Connectivity.Messaging
{
    /// <summary>
    /// Methods used for generating trace output entries with information related
    /// to method calls.
    /// </summary>
    internal static class CallTracer
    {
        private static readonly ThreadSafeTracer tracer = new ThreadSafeTracer("Nokia.Connectivity.Messaging.CallTracer");
        private const int TracerId = 0;

        /// <summary>
        /// Generates trace output with the stack frame information of the calling method.
        /// </summary>
        internal static void Trace()
        {
            if (tracer.ShouldTrace(TraceEventType.Information))
            {
                tracer.TraceEvent(TraceEventType.Information, TracerId, new StackFrame(1, true).ToString());
            }
        }
    }
}
