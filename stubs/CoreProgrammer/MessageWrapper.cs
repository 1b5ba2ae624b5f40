/*
 * Stand-in for CoreProgrammer's message buffer (see EmergencyProgrammerVersion1).
 */
using System;

namespace CoreProgrammer
{
    internal sealed class MessageWrapper : IMessageWrapper
    {
        private byte[] data = new byte[0];
        private int timeout;
        private int sendTimeout;

        public void SetTimeout(int timeout)
        {
            this.timeout = timeout;
        }

        public int GetTimeout()
        {
            return this.timeout;
        }

        public void SetSendTimeout(int timeout)
        {
            this.sendTimeout = timeout;
        }

        public int GetSendTimeout()
        {
            return this.sendTimeout;
        }

        public int SetData(byte[] data, int size)
        {
            this.data = new byte[size];
            Array.Copy(data, this.data, size);
            return 0;
        }

        public byte[] GetData()
        {
            return this.data;
        }

        public uint GetSize()
        {
            return (uint)this.data.Length;
        }

        public void Clear()
        {
            this.data = new byte[0];
        }
    }
}
