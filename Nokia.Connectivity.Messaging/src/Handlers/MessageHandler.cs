using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Nokia.Connectivity.Messaging;
using Nokia.Connectivity.Messaging.CAPI;
using Nokia.Connectivity.Messaging.Messages;

namespace Nokia.Connectivity.Messaging.Handlers
{
    /// <summary>
    /// Makes direct calls to the CAPI and handles return values, errors, 
    /// retry counts and the like.
    /// </summary>
    internal static class MessageHandler
    {
        #region Tracing vars
        static ThreadSafeTracer tracer;
        private static readonly int TraceId;
        #endregion

        static MessageHandler()
        {
            TraceId = 3;
            tracer = MessageStream.GetTracer();
        }

        /// <summary>
        /// Compares two <see cref="Message"/> objects depending on the given <see cref="MessageCheckParameters"/> object.
        /// </summary>
        /// <param name="sentMsg"></param>
        /// <param name="rcvdMsg"></param>
        /// <param name="checkParams">Describes the checks to be performed with the given messages.</param>
        /// <returns><see cref="T:System.Boolean"/> true if the messages fit the criteria of the check parameters; <see cref="T:System.Boolean"/> false otherwise.</returns>
        private static bool CheckMessages(Message sentMsg, Message rcvdMsg, MessageCheckParameters checkParams)
        {
            // If the checks are set to MessageChecks.None, there is
            // really no need to go any further than this...
            MessageChecks checks = checkParams.MessageChecks;
            if (checks == MessageChecks.None)
            {
                return true;
            }
            tracer.TraceEvent(TraceEventType.Verbose, TraceId, "Comparing messages...");
            #region Check message type
            if (sentMsg.Type != rcvdMsg.Type)
            {
                tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                    "Message types do not match: Sent message is of type {0}, but received message is of type {1}.",
                    sentMsg.Type, rcvdMsg.Type);
                return false;
            }
            #endregion
            #region IsiMessage checks
            // Check Utid, MessageId and Resource if they are specified in both messages.
            if ((checks & MessageChecks.UtidCheck) == MessageChecks.UtidCheck
                || (checks & MessageChecks.MessageIdCheck) == MessageChecks.MessageIdCheck)
            {
                IsiMessage msgSent = sentMsg as IsiMessage;
                if (msgSent != null)
                {
                    IsiMessage msgRcvd = rcvdMsg as IsiMessage;
                    if ((checks & MessageChecks.UtidCheck) == MessageChecks.UtidCheck)
                    {
                        if (msgRcvd.Utid != msgSent.Utid)
                        {
                            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                                "UTIDs do not match: Sent message has UTID {0}, but received message has UTID {1}.",
                                msgSent.Utid, msgRcvd.Utid);
                            return false;
                        }
                    }

                    if ((checks & MessageChecks.MessageIdCheck) == MessageChecks.MessageIdCheck)
                    {
                        if (msgRcvd.MessageId != checkParams.ExpectedMessageId)
                        {
                            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                                "MessageIDs do not match: Expected message ID {0}, but received message with ID {1}.",
                                checkParams.ExpectedMessageId, msgRcvd.MessageId);
                            return false;
                        }
                    }

                    if ((checks & MessageChecks.FuncResCheck) == MessageChecks.FuncResCheck)
                    {
                        if (msgRcvd.Function != msgSent.Function)
                        {
                            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                                "Function/Resource values do not match: Sent message has value {0}, but received has value {1}.",
                                msgSent.Function, msgRcvd.Function);
                            return false;
                        }
                    }
                }
            }
            #endregion
            #region PhoNet FuncRes check
            if ((checks & MessageChecks.FuncResCheck) == MessageChecks.FuncResCheck)
            {
                PhoNetMessage msgSent = sentMsg as PhoNetMessage;
                if (msgSent != null)
                {
                    PhoNetMessage msgRcvd = rcvdMsg as PhoNetMessage;
                    if (msgRcvd.Function != msgSent.Function)
                    {
                        tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                            "Function/Resource values do not match: Sent message has value {0}, but received has value {1}.",
                            msgSent.Function, msgRcvd.Function);
                        return false;
                    }
                }
            }
            #endregion

            return true;
        }


        /// <summary>
        /// Intercepts the result of an asynchronous operation and
        /// calls for the original callback if it was specified.
        /// </summary>
        /// <param name="result"></param>
        private static void EndOperationIntercept<TDelegate>(IAsyncResult result)
        {
            AsyncResult<TDelegate> originalAsyncResult = result.AsyncState as AsyncResult<TDelegate>;
            if (originalAsyncResult == null)
            {
                throw new ArgumentException("Result does not contain proper state object. This should never happen. Please contact the vendor.", "result");
            }
            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "Asynchronous operation of type {0} ended.",
                typeof(TDelegate));

            // Create a new IAsyncResult object that represents the interface-defined
            // object. This is internal to the assembly, so the client will never see this.
            AsyncResult<TDelegate> internalAsyncResult = new AsyncResult<TDelegate>();
            internalAsyncResult.userCallback = null;
            internalAsyncResult.stateObj = originalAsyncResult.stateObj;
            internalAsyncResult.originalDelegate = originalAsyncResult.originalDelegate;
            internalAsyncResult.originalResult = result;
                
            // Check if we initially had a user callback.
            if (originalAsyncResult.userCallback != null)
            {
                tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                    "Calling user provided callback: target = {0}, method = {1}.",
                    originalAsyncResult.userCallback.Target,
                    originalAsyncResult.userCallback.Method);
                originalAsyncResult.userCallback.Invoke(internalAsyncResult);
            }
        }


        /// <summary>
        /// Gets the size of the receive buffer. This is used
        /// if <see cref="ReceiveParameters.ReceiveBufferSize"/>
        /// is not explicitly specified.
        /// </summary>
        internal static int DefaultReceiveBufferSize { get { return 1024; } }


        #region MsgIO Overloads
        /// <summary>
        /// Performs a send and a receive with the given message.
        /// </summary>
        /// <param name="cookie">The ID of the connection to use.</param>
        /// <param name="sParams"></param>
        /// <param name="rParams"></param>
        /// <returns></returns>
        internal static Message MsgIO(UInt32 cookie, SendParameters sParams, ReceiveParameters rParams)
        {
            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "MsgIO:{3}Cookie = {0}{3}Send parameters = {1}{3}Receive parameters = {2}.",
                cookie, sParams, rParams, Environment.NewLine);

            // We will clean up the possible dirty buffer before sending anything,
            // so any other error will not affect the execution of this method.
            ClearReceiveBuffer(cookie);

            rParams.MessageChecks.ExpectedMessageType = sParams.Message.Type;
            Send(cookie, sParams);
            Message rcvdMsg = Receive(cookie, rParams);
            if (!rParams.MessageChecks.Equals(MessageChecks.None))
            {
                if (CheckMessages(sParams.Message, rcvdMsg, rParams.MessageChecks) == false)
                {
                    throw new MessagingException("Did not receive a valid response to the sent message.");
                }
            }

            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "MsgIO using cookie {0} successful.", cookie);
            return rcvdMsg;
        }

        /// <summary>
        /// Starts an async operation to do a MsgIO.
        /// </summary>
        /// <param name="cookie"></param>
        /// <param name="sParams"></param>
        /// <param name="rParams"></param>
        /// <param name="userCallback">Callback to be executed when the IO operation
        /// is completed.</param>
        /// <param name="stateObj"></param>
        /// <returns></returns>
        internal static IAsyncResult BeginMsgIO(UInt32 cookie, SendParameters sParams, ReceiveParameters rParams, AsyncCallback userCallback, object stateObj)
        {
            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "BeginMsgIO:{3}Cookie = {0}{3}Usercallback = {1}{3}StateObject = {2}.",
                cookie, userCallback, stateObj, Environment.NewLine);

            MsgIODelegate originalDelegate = MsgIO;

            // Create an inner AsyncResult to cache away the original information.
            AsyncResult<MsgIODelegate> innerAsyncResult = new AsyncResult<MsgIODelegate>(
                null,
                userCallback,
                stateObj,
                originalDelegate
                );

            // Call the actual BeginXXX method we're wrapping.
            return new AsyncResult<MsgIODelegate>(
                originalDelegate.BeginInvoke(cookie, sParams, rParams,
                    // The callback that gets called when the
                    // actual worker method finishes execution, and
                    // any required user callback is to be called.
                    new AsyncCallback(EndOperationIntercept<MsgIODelegate>),
                    // The state object that gets passed back to the delegate on an
                    // async operation, and can be used by the user. Stores the user callback,
                    // the original result from the delegate, the callback to EndOperationIntercept
                    // and user state object.
                    innerAsyncResult),
                // The user will not receive a callback, thus null is given as a callback.
                // The state object that will be returned to the client code as-is.
                // The original delegate.
                null, stateObj, originalDelegate
                );
        }

        /// <summary>
        /// Ends a pending asynchronous MsgIO operation previously started with
        /// <see cref="MessageHandler.BeginMsgIO"/>.
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        internal static Message EndMsgIO(IAsyncResult result)
        {
            tracer.TraceEvent(TraceEventType.Verbose, TraceId, "EndMsgIO.");

            AsyncResult<MsgIODelegate> asyncResult = result as AsyncResult<MsgIODelegate>;
            if (asyncResult == null)
            {
                throw new ArgumentException("No asynchronous operation matches the provided IAsyncResult.", "result");
            }

            return asyncResult.originalDelegate.EndInvoke(asyncResult.originalResult);
        }
        #endregion


        #region Send overloads
        /// <summary>
        /// Sends a message to the target product.
        /// </summary>
        /// <param name="cookie">The ID of the connection to use.</param>
        /// <param name="sParams">Parameters to be used when sending the message.</param>
        /// <returns></returns>
        internal static UInt32 Send(UInt32 cookie, SendParameters sParams)
        {
			if (sParams == null) {
				throw new ArgumentNullException("sParams");
			}
			Message msg = sParams.Message;
            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "Preparing to send a message.");

            UInt32 msgID;
            try
            {
                // Update the UTID if message type is PhonetIsi.
                IsiMessage isiMessage = msg as IsiMessage;
                if (isiMessage != null)
                {
                    isiMessage.Utid = GetUtid();
                }

                // Update the sender object type, if need be.
                PhoNetMessage phonetMsg = msg as PhoNetMessage;
                if (phonetMsg != null)
                {
                    phonetMsg.SenderObject = sParams.ObjectIdFilter > 0 ?
                        sParams.ObjectIdFilter : (byte)0;
                }
                MessageType targetMsgType = msg.Type == MessageType.Phonet ||
                    msg.Type == MessageType.PhonetIsi ? MessageType.Phonet : msg.Type;

                tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                    "Send:{2}Cookie = {0}{2}Send parameters = {1}.",
                    cookie, sParams, Environment.NewLine);
                msgID = CapiMessageStream.Instance.Send(cookie, msg.Contents, (UInt32)targetMsgType, 1,
                    Convert.ToUInt32(sParams.Timeout.TotalMilliseconds),
                    new IntPtr(0), null, new IntPtr(0));

                tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                    "Send using cookie {0} was successful.", cookie);
            }
            catch (CapiMessagingException ex)
            {
                if (ex.TcsErrorCode.Equals(TCSRetVal.SendTimeout))
                {
                    throw new MessagingTimeoutException(Timeout.Send,
                        "Send timeout expired.", ex);
                }
                throw new MessagingSendException("Message send failed.", ex);
            }

            return msgID;
        }

        /// <summary>
        /// Begins an asynchronous op to send an
        /// outbox message to the target product.
        /// </summary>
        /// <param name="cookie">The ID of the connection to use.</param>
        /// <param name="sParams">Parameters to be used when sending the message.</param>
        /// <param name="userCallback">Callback to fire when the send completes.</param>
        /// <param name="stateObj">State object to give back to the consumer.</param>
        /// <returns></returns>
        internal static IAsyncResult BeginSend(UInt32 cookie, SendParameters sParams, AsyncCallback userCallback, object stateObj)
        {
            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "BeginSend:{3}Cookie = {0}{3}Usercallback = {1}{3}StateObject = {2}.",
                cookie, userCallback, stateObj, Environment.NewLine);

            SendDelegate originalDelegate = Send;

            // Create an inner AsyncResult to cache away the original information.
            AsyncResult<SendDelegate> innerAsyncResult = new AsyncResult<SendDelegate>(
                null,
                userCallback,
                stateObj,
                originalDelegate
                );

            // Call the actual BeginXXX method we're wrapping.
            return new AsyncResult<SendDelegate>(
                originalDelegate.BeginInvoke(cookie, sParams,
                    // The callback that gets called when the
                    // actual worker method finishes execution, and
                    // any required user callback is to be called.
                    new AsyncCallback(EndOperationIntercept<SendDelegate>),
                    // The state object that gets passed back to the delegate on an
                    // async operation, and can be used by the user. Stores the user callback,
                    // the original result from the delegate, the callback to EndOperationIntercept
                    // and user state object.
                    innerAsyncResult),
                // The user will not receive a callback, thus null is given as a callback.
                // The state object that will be returned to the client code as-is.
                // The original delegate.
                null, stateObj, originalDelegate
                );
        }

        /// <summary>
        /// Ends a pending asynchronous send operation previously begun with
        /// <see cref="MessageHandler.BeginSend"/>.
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        internal static UInt32 EndSend(IAsyncResult result)
        {
            tracer.TraceEvent(TraceEventType.Verbose, TraceId, "EndSend.");

            AsyncResult<SendDelegate> asyncResult = result as AsyncResult<SendDelegate>;
            if (asyncResult == null)
            {
                throw new ArgumentException("No asynchronous operation matches the provided IAsyncResult.", "result");
            }

            return asyncResult.originalDelegate.EndInvoke(asyncResult.originalResult);
        }
        #endregion


        #region Receive overloads
        /// <summary>
        /// Receives a message sent by the target product.
        /// </summary>
        /// <param name="cookie">The ID of the connection to use.</param>
        /// <param name="rParams">Parameters used when receiving a message.</param>
        /// <returns>A message object given by the received data.</returns>
        internal static Message Receive(UInt32 cookie, ReceiveParameters rParams)
        {
			if (rParams == null) {
				throw new ArgumentNullException("rParams");
			}
            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "Receive:{2}Cookie = {0}{2}Receive parameters = {1}.",
                cookie, rParams, Environment.NewLine);

            int rcvBufferSize = rParams.ReceiveBufferSize > 0 ?
                rParams.ReceiveBufferSize : DefaultReceiveBufferSize;
            uint msgID = 0, destObjectID = 0, count = 0;

            IntPtr rcvBuffer = Marshal.AllocHGlobal(rcvBufferSize);
            byte[] rcvByteBuffer = null;
            try
            {
                UInt32 rcvBufferLength, rcvBufferLengthRet;
                rcvBufferLength = rcvBufferLengthRet = Convert.ToUInt32(rcvBufferSize);
                CapiMessageStream.Instance.Receive(cookie,
                    ref rcvBuffer, ref rcvBufferLengthRet, ref count, ref msgID, ref destObjectID,
                    Convert.ToUInt32(rParams.Timeout.TotalMilliseconds), new IntPtr(0), null, new IntPtr(0));

                // Count contains the length of the rcv'd message. If bigger than 0
                // we have a valid response.
                if (count <= 0)
                {
                    throw new MessagingException(
                        "Did not receive any data from the product, although TSS returned successfully.");
                }
                else if (destObjectID != 1)
                {
                    throw new MessagingException(
                        "The item count in the response message should have been 1, but was {0}.", destObjectID);
                }

                if (rParams.TimestampEnabled) count += 8;

                if (count >= rcvBufferLength)
                {
                    throw new MessagingException("The Tss Communication Streams API attempts to send a response that is larger than the specified receive buffer." + Environment.NewLine + "This should never happen, please contact the development team.");
                }

                rcvByteBuffer = new byte[count];
                // Array is big enough, so it's safe to simply do a CopyTo.
                Marshal.Copy(rcvBuffer, rcvByteBuffer, 0, (int)count);
            }
            catch (CapiMessagingException ex)
            {
                if (ex.TcsErrorCode.Equals(TCSRetVal.ReceiveTimeout))
                {
                    throw new MessagingTimeoutException(Timeout.Receive,
                        "Receive timeout expired.", ex);
                }
                throw new MessagingException("Could not receive data from a product.",
                    ex);
            }
            finally
            {
                Marshal.FreeHGlobal(rcvBuffer);
            }

            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "Receive using cookie {0} was successful, attempting to construct a message.", cookie);

            Message retVal;
            try
            {
                retVal = MessageFactory.GetMessage(msgID, rcvByteBuffer, rParams);
            }
            catch(Exception ex)
            {
                throw new MessagingException("Could not build a message from the received byte stream.",
                    ex);
            }
            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "Constructed message: {0}.", retVal);

            return retVal;
        }

        /// <summary>
        /// Begins an asynchronous op to receive an
        /// outbox message sent by the target product.
        /// </summary>
        /// <param name="cookie">The ID of the connection to use.</param>
        /// <param name="rParams">Parameters used when receiving a message.</param>
        /// <param name="userCallback">Callback to fire when we have the result.</param>
        /// <param name="stateObj">State object to give back to the consumer.</param>
        /// <returns></returns>
        internal static IAsyncResult BeginReceive(UInt32 cookie, ReceiveParameters rParams, AsyncCallback userCallback, object stateObj)
        {
            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "BeginReceive:{3}Cookie = {0}{3}Usercallback = {1}{3}StateObject = {2}.",
                cookie, userCallback, stateObj, Environment.NewLine);

            ReceiveDelegate originalDelegate = Receive;

            // Create an inner AsyncResult to cache away the original information.
            AsyncResult<ReceiveDelegate> innerAsyncResult = new AsyncResult<ReceiveDelegate>(
                null,
                userCallback,
                stateObj,
                originalDelegate
                );

            // Call the actual BeginXXX method we're wrapping.
            return new AsyncResult<ReceiveDelegate>(
                originalDelegate.BeginInvoke(cookie, rParams,
                    // The callback that gets called when the
                    // actual worker method finishes execution, and
                    // any required user callback is to be called.
                    new AsyncCallback(EndOperationIntercept<ReceiveDelegate>),
                    // The state object that gets passed back to the delegate on an
                    // async operation, and can be used by the user. Stores the user callback,
                    // the original result from the delegate, the callback to EndOperationIntercept
                    // and user state object.
                    innerAsyncResult),
                // The user will not receive a callback, thus null is given as a callback.
                // The state object that will be returned to the client code as-is.
                // The original delegate.
                null, stateObj, originalDelegate
                );
        }

        /// <summary>
        /// Ends a pending asynchronous receive operation previously begun with
        /// <see cref="MessageHandler.BeginReceive"/>.
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        internal static Message EndReceive(IAsyncResult result)
        {
            tracer.TraceEvent(TraceEventType.Verbose, TraceId, "EndReceive.");

            AsyncResult<ReceiveDelegate> asyncResult = result as AsyncResult<ReceiveDelegate>;
            if (asyncResult == null)
            {
                throw new ArgumentException("No asynchronous operation matches the provided IAsyncResult.", "result");
            }

            return asyncResult.originalDelegate.EndInvoke(asyncResult.originalResult);
        }
        #endregion


        /// <summary>
        /// Cancels an ongoing message transmission.
        /// </summary>
        /// <param name="cookie">The ID of the connection to use.</param>
        /// <param name="msgID">The message ID to cancel. (Unique id)</param>
        internal static void CancelSend(UInt32 cookie, uint msgID)
        {
            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "CancelSend:Cookie = {0}, MessageID = {1}.", cookie, msgID);
            try
            {
                CapiMessageStream.Instance.CancelSend(cookie, msgID);
            }
            catch (CapiMessagingException e)
            {
                throw new MessagingException("Could not cancel message sending.", e);
            }
        }

        /// <summary>
        /// Cancels all ongoing receive operations.
        /// </summary>
        /// <param name="cookie">The ID of the connection to use.</param>
		internal static void CancelReceive(UInt32 cookie)
        {
            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "CancelReceive: Cookie = {0}.", cookie);
            try
            {
                CapiMessageStream.Instance.CancelReceive(cookie);
            }
            catch (CapiMessagingException e)
            {
                throw new MessagingException("Could not cancel message receiving.", e);
            }
        }

        /// <summary>
        /// Clears the receiver buffer contents, as well as any
        /// TX/RX counters for the target product. Only receive buffer is cleared,
        /// not the transmit (outbox) buffer.
        /// </summary>
        /// <param name="cookie">The ID of the connection to use.</param>
        internal static void ClearReceiveBuffer(UInt32 cookie)
        {
            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "ClearReceiveBuffer: Cookie = {0}.", cookie);
            try
            {
                CapiMessageStream.Instance.ClearBuffer(cookie);
            }
            catch (CapiMessagingException e)
            {
                throw new MessagingException("Could not clear the receive buffer.", e);
            }
        }

        /// <summary>
        /// Gets the length of the first message in the receive queue.
        /// </summary>
        /// <param name="cookie">The ID of the connection to use.</param>
        /// <returns>The total length of the message in bytes.</returns>
        internal static UInt32 GetRXMessageCount(UInt32 cookie)
        {
            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "GetRXMessageCount: Cookie = {0}.", cookie);

            UInt32 msgLen;
            try
            {
                msgLen = CapiMessageStream.Instance.GetRXMessageCount(cookie);
            }
            catch (CapiMessagingException e)
            {
                throw new MessagingException("Could not retrieve the received message count.", e);
            }
            return msgLen;
        }

		/// <summary>
		/// Gets an universal transaction ID that can be used for an ISI message.
		/// </summary>
		/// <returns>An unique universal transaction ID.</returns>
		internal static byte GetUtid()
		{
            tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                "Attempting to retrieve UTID.");

            try
            {
                return CapiMessageStream.Instance.GetUtid();
            }
            catch (CapiMessagingException e)
            {
                throw new MessagingException("Could not retrieve an universal transaction ID.", e);
            }
		}
	}
}
