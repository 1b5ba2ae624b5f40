/*
 * Wraps a named system mutex per connection so that only one holder at a time, across threads and
 * processes, uses that connection's messaging. The name joins a Global\ prefix, the connection
 * Guid and a fixed string.
 */
using System.Threading;

namespace Nokia.Murzim.Connectivity.FuseManaged
{
    public class MurzimMessagingMutex
    {
        private const string MutexGuid = "B5CD487B-B077-4B0F-8315-4DA131871327";

        private readonly Mutex mutex;

        public MurzimMessagingMutex(string connectionId)
        {
            this.mutex = new Mutex(false, @"Global\MurzimMessagingMutex_" + connectionId + MutexGuid);
        }

        public bool WaitOne(int millisecondsTimeout)
        {
            bool returnState = false;

            try
            {
                returnState = this.mutex.WaitOne(millisecondsTimeout);
            }
            catch (AbandonedMutexException)
            {
                // An AbandonedMutexException means the previous owner ended without releasing the
                // mutex. The wait still grants ownership, so it counts as acquired.
                returnState = true;
            }

            return returnState;
        }

        public void ReleaseMutex()
        {
            this.mutex.ReleaseMutex();
        }
    }
}
