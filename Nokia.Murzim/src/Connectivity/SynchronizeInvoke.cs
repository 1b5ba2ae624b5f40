using System;
using System.ComponentModel;
using System.Threading;

namespace Nokia.Murzim.Connectivity
{
    /// <summary>
    /// Runs calls made on a single-threaded apartment on a thread-pool (multi-threaded apartment)
    /// thread and waits for them, handing back their result or exception.
    /// </summary>
    public abstract class SynchronizeInvoke : ISynchronizeInvoke
    {
        public bool InvokeRequired
        {
            get { return Thread.CurrentThread.GetApartmentState() != ApartmentState.MTA; }
        }

        public IAsyncResult BeginInvoke(Delegate method, object[] args)
        {
            throw new NotSupportedException();
        }

        public object EndInvoke(IAsyncResult result)
        {
            throw new NotSupportedException();
        }

        public object Invoke(Delegate method, object[] args)
        {
            var done = new ManualResetEvent(false);
            Exception exception = null;
            object returnValue = null;
            ThreadPool.QueueUserWorkItem(
                delegate
                {
                    try
                    {
                        returnValue = method.DynamicInvoke(args);
                    }
                    catch (Exception ex)
                    {
                        exception = ex;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
            done.WaitOne();
            if (exception != null)
            {
                throw exception;
            }

            return returnValue;
        }
    }
}
