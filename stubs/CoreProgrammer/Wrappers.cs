/*
 * Stand-in for CoreProgrammer, the managed wrapper of the native emergency programmer (a host, not
 * rebuilt): the wrapper interfaces through which the programmer reaches its caller's messaging,
 * progress and diagnostics.
 */
using System;
using System.ComponentModel;

namespace CoreProgrammer
{
    /// <summary>
    /// A message buffer the programmer and the messaging pass between them; timeouts in milliseconds.
    /// </summary>
    public interface IMessageWrapper
    {
        void SetTimeout(int timeout);

        int GetTimeout();

        void SetSendTimeout(int timeout);

        int GetSendTimeout();

        int SetData(byte[] data, int size);

        byte[] GetData();

        uint GetSize();

        void Clear();
    }

    /// <summary>
    /// The messaging the programmer sends its data over; 0 is success.
    /// </summary>
    public interface IEmergencyMessagingWrapper : ISynchronizeInvoke
    {
        int Send(IMessageWrapper messageToSend, bool skipHdlc);

        int Receive(IMessageWrapper response, bool skipHdlc);

        int SendAndReceive(IMessageWrapper messageToSend, IMessageWrapper response, bool skipMessageHdlc, bool skipResponseHdlc);
    }

    public interface IProgressWrapper
    {
        void SendProgress(int total, int current);
    }

    public interface IDiagnosticWrapper
    {
        void DiagnosticMessage(string message);

        void DiagnosticErrorMessage(string message);
    }

    public class ManagedProgressEventArgs : EventArgs
    {
        public ManagedProgressEventArgs(int total, int current)
        {
            this.Total = total;
            this.Current = current;
        }

        public int Total { get; private set; }

        public int Current { get; private set; }
    }

    public class DiagnosticEventArgs : EventArgs
    {
        public DiagnosticEventArgs(string message)
        {
            this.Message = message;
        }

        public string Message { get; private set; }
    }
}
