using System;
using System.Collections.Concurrent;
using System.Threading;

namespace IxvaRa.Tests
{
    /// <summary>
    /// Runs posted work one item at a time, in the order posted, on one thread, as the program's UI
    /// thread does; a BackgroundWorker started under it raises its progress before its completion.
    /// </summary>
    internal sealed class UiSynchronizationContext : SynchronizationContext
    {
        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        private UiSynchronizationContext()
        {
            var thread = new Thread(() =>
            {
                SetSynchronizationContext(this);
                foreach (var work in this.queue.GetConsumingEnumerable())
                {
                    work();
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Calls <paramref name="action"/> with a new context of this kind as the current one.
        /// </summary>
        public static void Run(Action action)
        {
            var previous = Current;
            SetSynchronizationContext(new UiSynchronizationContext());
            try
            {
                action();
            }
            finally
            {
                SetSynchronizationContext(previous);
            }
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            this.queue.Add(() => d(state));
        }

        public override SynchronizationContext CreateCopy()
        {
            return this;
        }
    }
}
