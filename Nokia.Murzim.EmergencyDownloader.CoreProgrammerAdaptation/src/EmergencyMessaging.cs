/*
 * Adapts an IMurzimEmergencyMessaging connection to the core programmer's
 * IEmergencyMessagingWrapper interface by turning message wrappers into byte arrays and
 * millisecond timeouts into TimeSpan values. Send and Receive check their buffers, trace any
 * problem and return -1, while exceptions from the underlying messaging are traced and rethrown
 * unchanged. SendAndReceive chains the two and stops at the first nonzero result. Invoke runs a
 * delegate on a thread pool thread and blocks the caller until it finishes, rethrowing any
 * exception it raised. InvokeRequired is true whenever the calling thread is not in the
 * multithreaded apartment.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using System.Threading;

using CoreProgrammer;

using Nokia.Murzim.Connectivity.EmergencyMessaging;
using Nokia.Murzim.Diagnostics;

namespace Nokia.Murzim.EmergencyDownloader.CoreProgrammerAdaptation
{
    /// <summary>
    /// Emergency messaging.
    /// </summary>
    public sealed class EmergencyMessaging : IEmergencyMessagingWrapper
    {
        /// <summary>
        /// Emergency messaging interface.
        /// </summary>
        private readonly IMurzimEmergencyMessaging emergencyMessaging;

        /// <summary>
        /// Initializes a new instance of the <see cref="EmergencyMessaging"/> class.
        /// </summary>
        /// <param name="emergencyMessaging">
        /// Emergency messaging interface.
        /// </param>
        public EmergencyMessaging(IMurzimEmergencyMessaging emergencyMessaging)
        {
            // Rejecting null here lets every other member use the field without further checks.
            if (emergencyMessaging == null)
            {
                throw new ArgumentNullException("emergencyMessaging");
            }

            this.emergencyMessaging = emergencyMessaging;
        }

        /// <summary>
        /// Indicates whether this messaging always calls invoke when calling send or receive.
        /// </summary>
        public bool InvokeRequired
        {
            get
            {
                // Any apartment other than MTA, such as STA or Unknown, yields true; Invoke then
                // moves the work onto a thread pool thread, which runs in the MTA.
                return Thread.CurrentThread.GetApartmentState() != ApartmentState.MTA;
            }
        }

        /// <summary>
        /// Sends.
        /// </summary>
        public int Send(IMessageWrapper messageToSend, bool skipHdlc)
        {
            // A null message, null data and empty data are each rejected with -1 before the
            // connection is touched, so nothing is sent for them.
            if (messageToSend == null)
            {
                Tracer<EmergencyMessaging>.WriteError("Invalid message to send: message is null.");
                return -1;
            }

            var dataArr = messageToSend.GetData();
            if (dataArr == null)
            {
                Tracer<EmergencyMessaging>.WriteError("Invalid data to send: data buffer is null.");
                return -1;
            }

            if (dataArr.Length <= 0)
            {
                Tracer<EmergencyMessaging>.WriteError("Invalid data to send: data buffer length is {0}.", dataArr.Length);
                return -1;
            }

            // The flag only adds a trace here; it is passed unchanged to the underlying Send.
            if (skipHdlc)
            {
                Tracer<EmergencyMessaging>.WriteInformation("Skipping HDLC encoding for the message to send.");
            }

            try
            {
                // The wrapper gives the timeout in milliseconds; for example 1500 becomes a 1.5
                // second TimeSpan.
                var sendTimeout = TimeSpan.FromMilliseconds(messageToSend.GetSendTimeout());

                this.emergencyMessaging.Send(dataArr, skipHdlc, sendTimeout);
            }
            catch (Exception error)
            {
                Tracer<EmergencyMessaging>.WriteError(error, "Message send error.");
                // throw; keeps the original stack trace, so the caller sees the underlying
                // exception rather than a -1 result.
                throw;
            }

            // 0 means success to the core programmer; -1 is returned for rejected input.
            return 0;
        }

        /// <summary>
        /// Receives.
        /// </summary>
        public int Receive(IMessageWrapper response, bool skipHdlc)
        {
            if (skipHdlc)
            {
                Tracer<EmergencyMessaging>.WriteVerbose("Skipping HDLC encoding for the message to receive.");
            }

            try
            {
                // A null response means the incoming message is drained and dropped instead of
                // being stored.
                if (response == null)
                {
                    return this.ReceiveAndDiscard();
                }

                return this.ReceiveInternal(response, skipHdlc);
            }
            catch (Exception error)
            {
                Tracer<EmergencyMessaging>.WriteError(error, "Message receive error.");
                throw;
            }
        }

        /// <summary>
        /// Sends and receives.
        /// </summary>
        public int SendAndReceive(CoreProgrammer.IMessageWrapper messageToSend, CoreProgrammer.IMessageWrapper response, bool skipMessageHdlc, bool skipResponseHdlc)
        {
            // Receive is attempted only after Send returned 0; a -1 from Send is passed straight
            // back, and an exception from either step propagates.
            int sendResult = this.Send(messageToSend, skipMessageHdlc);
            if (sendResult != 0)
            {
                return sendResult;
            }
            
            int receiveResult = this.Receive(response, skipResponseHdlc);
            return receiveResult;
        }

        /// <summary>
        /// Not used in Core Programmer.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2241:PassSystemUriObjectsInsteadOfStrings", Justification = "Does not apply.")]
        public IAsyncResult BeginInvoke(Delegate method, object[] args)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Not used in Core Programmer.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2241:PassSystemUriObjectsInsteadOfStrings", Justification = "Does not apply.")]
        public object EndInvoke(IAsyncResult result)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Invokes the method on a thread pool thread and waits for it to complete.
        /// </summary>
        public object Invoke(Delegate method, object[] args)
        {
            // The event starts unsignaled and is set in finally, so Wait returns whether the
            // delegate succeeded or threw.
            var resetEvent = new ManualResetEventSlim(false);
            Exception exception = null;
            object returnValue = null;

            ThreadPool.QueueUserWorkItem(
                ob =>
                    {
                        try
                        {
                            // DynamicInvoke wraps an exception thrown by the target method in a
                            // TargetInvocationException, so that wrapper is what gets captured and
                            // rethrown below.
                            returnValue = method.DynamicInvoke(args);
                        }
                        catch (Exception e)
                        {
                            exception = e;
                        }
                        finally
                        {
                            resetEvent.Set();
                        }
                    });

            // Blocks the calling thread with no timeout until the work item finishes; the captured
            // variables are read only after this point, once the worker has written them.
            resetEvent.Wait();

            if (exception != null)
            {
                // Rethrowing the captured object from this thread restarts its stack trace here.
                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Receives data to a message wrapper.
        /// </summary>
        /// <param name="response">
        /// Message to receive to.
        /// </param>
        /// <param name="skipHdlc">
        /// Should HDLC decoding be skipped.
        /// </param>
        /// <returns>
        /// Result of receive.
        /// </returns>
        private int ReceiveInternal(IMessageWrapper response, bool skipHdlc)
        {
            // The response wrapper's own timeout, in milliseconds, bounds how long the receive
            // waits.
            var receiveTimeout = TimeSpan.FromMilliseconds(response.GetTimeout());

            // The payload is written into the response only when it is non-null and non-empty;
            // otherwise the wrapper is left unchanged and -1 is returned.
            var zreply = this.emergencyMessaging.Receive(skipHdlc, receiveTimeout);
            if (zreply == null)
            {
                Tracer<EmergencyMessaging>.WriteError("Invalid data received: data buffer is null.");
                return -1;
            }

            if (zreply.Length <= 0)
            {
                Tracer<EmergencyMessaging>.WriteError("Invalid data received: data buffer length is {0}.", zreply.Length);
                return -1;
            }

            // The whole array and its length are handed over; the return value of SetData is not
            // checked.
            response.SetData(zreply, zreply.Length);

            return 0;
        }

        /// <summary>
        /// Receives data with receive timeout of 2 seconds.
        /// </summary>
        /// <returns>
        /// Always 0.
        /// </returns>
        private int ReceiveAndDiscard()
        {
            var receiveTimeout = TimeSpan.FromSeconds(2);

            // Always receives with HDLC decoding skipped and a fixed 2 second timeout, regardless
            // of the caller's skipHdlc flag, and discards whatever comes back, null included.
            this.emergencyMessaging.Receive(true, receiveTimeout);

            return 0;
        }
    }
}
