/*
 * Sends and receives raw byte messages over one connection and keeps a short trace of them.
 * Instances are shared per connection Guid through a static dictionary with reference counts.
 * Initialize builds a ConnectionReservation and a MessageStream from the Messaging given by
 * SetMessaging, so SetMessaging must come first. Send, Receive, Initialize and Release re-run
 * themselves on a thread-pool thread whenever the calling thread is not MTA. Each Send and Receive
 * holds a named, machine-wide mutex for this connection, and the first bytes of each message go
 * into a bounded trace queue.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using Nokia.Fuse;
using Nokia.Fuse.Messages;
using Tracer = Nokia.Murzim.Diagnostics.Tracer<Nokia.Murzim.Connectivity.FuseManaged.MurzimFuseManagedMessaging>;

namespace Nokia.Murzim.Connectivity.FuseManaged
{
    public interface IMurzimFuseManagedMessaging : IInitializable, IReleasable
    {
        void SetMessaging(Messaging messaging);
    }

    public class MurzimFuseManagedMessaging : ISynchronizeInvoke, IMurzimFuseManagedMessaging, IMurzimMessaging
    {
        //// Synchronization delegates

        private delegate void SendDelegate(byte[] o1, TimeSpan o2);

        private delegate object ReceiveDelegate(TimeSpan o1);

        /// <summary>
        /// This public delegate matches the parameterless Initialize and Release, so they can be
        /// passed to Invoke.
        /// </summary>
        public delegate void Action();

        //// Buffer for traces
        private const int MaxTraceCount = 16;

        /// <summary>
        /// Only the first 32 bytes of each message are traced, while MaxTraceCount caps the number
        /// of messages kept at 16.
        /// </summary>
        private const int MaxByteCount = 32;

        private static readonly Dictionary<string, MurzimFuseManagedMessaging> MurzimFuseManagedMessagingInstances;

        /// <summary>
        /// Guards the dictionary and every ReferenceCount change; a wait longer than 5000 ms throws
        /// SimultaneousResourceHandlingException.
        /// </summary>
        private static readonly object MurzimFuseManagedMessagingInstancesFlagLock;

        /// <summary>
        /// The mutex is built from the connection Guid, so every instance, in any process, that
        /// uses the same Guid contends for one system mutex.
        /// </summary>
        private readonly MurzimMessagingMutex murzimMessagingMutex;

        private readonly Connection connection;

        /// <summary>
        /// Holds at most MaxTraceCount byte arrays, oldest first; the constructor argument only
        /// presizes the queue.
        /// </summary>
        private Queue<byte[]> tracerData = new Queue<byte[]>(MaxTraceCount);

        private bool resourcesReleased;

        private bool initialized;

        private string connectionId;

        private MessageStream messageStream;

        private Messaging messaging;

        private ConnectionReservation connectionReservation;

        static MurzimFuseManagedMessaging()
        {
            MurzimFuseManagedMessagingInstancesFlagLock = new object();
            MurzimFuseManagedMessagingInstances = new Dictionary<string, MurzimFuseManagedMessaging>();
        }

        protected MurzimFuseManagedMessaging(Connection connection)
        {
            this.connection = connection;
            this.connectionId = this.connection.ConnectionIdentifier.Guid;
            this.murzimMessagingMutex = new MurzimMessagingMutex(this.connection.ConnectionIdentifier.Guid);
        }

        /// <summary>
        /// True on any thread that is not MTA, such as an STA UI thread. Thread-pool threads are
        /// MTA, so the run that Invoke queues there sees false and executes the method body.
        /// </summary>
        public bool InvokeRequired
        {
            get
            {
                return !(Thread.CurrentThread.GetApartmentState() == ApartmentState.MTA);
            }
        }

        //// Properties

        private int ReferenceCount { get; set; }

        //// Static methods

        public static IMurzimFuseManagedMessaging CreateInstance(Connection connection)
        {
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }

            if (!Monitor.TryEnter(MurzimFuseManagedMessagingInstancesFlagLock, 5000))
            {
                Tracer.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                if (!MurzimFuseManagedMessagingInstances.ContainsKey(connection.ConnectionIdentifier.Guid))
                {
                    MurzimFuseManagedMessagingInstances[connection.ConnectionIdentifier.Guid] = new MurzimFuseManagedMessaging(connection);
                }

                MurzimFuseManagedMessagingInstances[connection.ConnectionIdentifier.Guid].ReferenceCount += 1;

                return MurzimFuseManagedMessagingInstances[connection.ConnectionIdentifier.Guid];
            }
            finally
            {
                Monitor.Exit(MurzimFuseManagedMessagingInstancesFlagLock);
            }
        }

        public void Send(byte[] request, TimeSpan timeSpan)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SendDelegate(this.Send), new object[] { request, timeSpan });
                return;
            }

            // Waits up to 5 seconds for the connection's mutex. If another thread or process still
            // holds it, the call throws TransactionOngoingException without sending.
            if (!this.murzimMessagingMutex.WaitOne(5000))
            {
                Tracer.WriteInformation("Another transaction already ongoing, simultaneous message sending prohibited.");
                throw new TransactionOngoingException("Transaction already ongoing.");
            }

            try
            {
                // The mutex is held only for the length of this call; Receive takes it again on
                // its own.
                this.messageStream.ClearReceiveBuffer();
                this.messageStream.SendTimeout = timeSpan;
                Message requestMessage = new RawMessage(request, false);
                // The request is traced before it is sent, so a request that then fails to send
                // still appears in GetTraces.
                this.QueueTraceData(request);

                this.messageStream.Send(requestMessage);
            }
            finally
            {
                this.murzimMessagingMutex.ReleaseMutex();
            }
        }

        public byte[] Receive(TimeSpan timeout)
        {
            if (this.InvokeRequired)
            {
                return (byte[])this.Invoke(new ReceiveDelegate(this.Receive), new object[] { timeout });
            }

            if (!this.murzimMessagingMutex.WaitOne(5000))
            {
                Tracer.WriteInformation("Another transaction already ongoing, simultaneous message sending prohibited.");
                throw new TransactionOngoingException("Transaction already ongoing.");
            }

            Message responseMessage;

            try
            {
                this.messageStream.ReceiveTimeout = timeout;
                responseMessage = this.messageStream.Receive();

                if (responseMessage == null)
                {
                    // A null message from the stream is returned as an empty array and is not
                    // traced.
                    return new byte[0];
                }

                this.QueueTraceData(responseMessage.Contents);
                return responseMessage.Contents;
            }
            finally
            {
                this.murzimMessagingMutex.ReleaseMutex();
            }
        }
 
        public void Initialize()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(this.Initialize), new object[0]);
                return;
            }

            if (this.resourcesReleased)
            {
                throw new ObjectDisposedException(this.ToString());
            }

            // Because the object is shared per Guid, only the first Initialize builds the stream.
            // Later SetMessaging calls replace the field, but the existing stream keeps the
            // Messaging it was built with.
            if (this.initialized)
            {
                return;
            }

            if (this.connection == null)
            {
                throw new ArgumentNullException("connection");
            }

            // ConnectionReservation exists only after Initialize, so ReserveConnection and
            // ReleaseReservation depend on Initialize having run.
            this.connectionReservation = new ConnectionReservation(this.connection);
            // The stream is built on the Messaging stored by SetMessaging, so SetMessaging has to
            // be called before the first Initialize.
            this.messageStream = new MessageStream(this.messaging, "Murzim");
            this.messageStream.SetObjectIdFilterState(false);
            this.tracerData.Clear();

            this.initialized = true;
        }
 
        //// Methods

        public IAsyncResult BeginInvoke(Delegate method, object[] args)
        {
            // Only the synchronous Invoke is offered; both asynchronous members of
            // ISynchronizeInvoke throw.
            throw new NotSupportedException();
        }

        public object EndInvoke(IAsyncResult result)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Runs the delegate on a thread-pool thread and blocks the caller until it finishes. The
        /// call stays synchronous for the caller while the work runs on an MTA thread.
        /// </summary>
        public object Invoke(Delegate method, object[] args)
        {
            var resetEvent = new ManualResetEvent(false);
            Exception exception = null;
            object returnValue = null;

            ThreadPool.QueueUserWorkItem( 
                    delegate
                    {
                        try
                        {
                            // DynamicInvoke wraps a thrown exception in TargetInvocationException.
                            // Unwrapping it lets callers catch the original type, for example
                            // TransactionOngoingException from Send.
                            returnValue = method.DynamicInvoke(args);
                        }
                        catch (TargetInvocationException ex)
                        {
                            exception = ex.InnerException ?? ex;
                        }
                        catch (Exception ex)
                        {
                            exception = ex;
                        }
                        finally
                        {
                            // The event is set in finally so the waiting caller is woken even when
                            // the delegate throws.
                            resetEvent.Set();
                        }
                    });

            resetEvent.WaitOne();
            resetEvent.Close();

            if (exception != null)
            {
                // Rethrows on the calling thread while keeping the original stack trace.
                ExceptionDispatchInfo.Capture(exception).Throw();
            }

            return returnValue;
        }

        public void Release()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(this.Release), new object[0]);
                return;
            }

            this.Release(true);

            GC.SuppressFinalize(this);
        }

        public void SetMessaging(Messaging messaging)
        {
            if (messaging == null)
            {
                throw new ArgumentNullException("messaging");
            }
            this.messaging = messaging;
        }

        public void ReserveConnection(string reservationId)
        {
            this.connectionReservation.SetReservationKey(reservationId);
            this.connectionReservation.ReservationState = ConnectionReservationState.Reserved;
        }

        public void ReleaseReservation()
        {
            this.connectionReservation.ReservationState = ConnectionReservationState.NotReserved;
        }

        /// <summary>
        /// Returns the queue itself, not a copy, so the result keeps changing as messages are
        /// traced. QueueTraceData locks on this same object while it changes the queue.
        /// </summary>
        public Queue<byte[]> GetTraces()
        {
            return this.tracerData;
        }

        protected virtual void Release(bool releasingResources)
        {
            if (this.resourcesReleased)
            {
                return;
            }

            // Drops one reference under the static lock. While ReferenceCount stays above zero,
            // this returns and the stream stays open for the other holders. For example, a count
            // of 3 becomes 2 and returns; the third Release takes it to 0, disposes the stream and
            // marks the object released.
            ReleaseInstance(this.connectionId);

            if (this.ReferenceCount > 0)
            {
                return;
            }

            if (releasingResources && this.messageStream != null)
            {
                this.messageStream.Dispose();
                this.messageStream = null;
            }

            this.resourcesReleased = true;

            // After this, Initialize throws ObjectDisposedException. A later CreateInstance for
            // the same Guid builds a new object, since the dictionary entry is gone.
            this.connectionId = string.Empty;
        }

        private static void ReleaseInstance(string connectionId)
        {
            if (!Monitor.TryEnter(MurzimFuseManagedMessagingInstancesFlagLock, 5000))
            {
                Tracer.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                // A Guid that is not in the dictionary is ignored, so a missing key never throws
                // here.
                if (MurzimFuseManagedMessagingInstances.ContainsKey(connectionId))
                {
                    var tempInstance = MurzimFuseManagedMessagingInstances[connectionId];
                    tempInstance.ReferenceCount -= 1;

                    if (tempInstance.ReferenceCount <= 0)
                    {
                        MurzimFuseManagedMessagingInstances.Remove(connectionId);
                    }
                }
            }
            finally
            {
                Monitor.Exit(MurzimFuseManagedMessagingInstancesFlagLock);
            }
        }

        private void QueueTraceData(IEnumerable<byte> message)
        {
            lock (this.tracerData)
            {
                // With 16 entries queued, the 17th message removes the oldest first, so the queue
                // never grows past 16.
                if (this.tracerData.Count == MaxTraceCount)
                {
                    this.tracerData.Dequeue();
                }

                // A 100-byte message is stored as a new 32-byte array, while shorter messages are
                // copied whole.
                this.tracerData.Enqueue(message.Take(MaxByteCount).ToArray());
            }
        }
    }
}
