/*
 * Declares the constant sets used by the messaging API: event kinds, numeric return codes, filter
 * commands, timeout kinds and an internal client mode. The types hold only values and share no
 * state.
 */
using System;

namespace Nokia.Connectivity.Messaging
{
    [CLSCompliant(true)]
    public enum EventType
    {
        OnSent = 0x00000000,
        OnReceive = 0x00000001,
        OnError = 0x00000002
    }

    /// <summary>
    /// Backed by long because 0x84000000 and every code built on it exceed int.MaxValue, so they
    /// would not fit an int-based enum.
    /// </summary>
    [CLSCompliant(true)]
    public enum TCSRetVal : long
    {
        CommunicationFeature = 0x84000000,
        Undefined = 0x00000000,
        Ok = 0x04000000,
        First = 0x84009000,
        /// <summary>
        /// Codes are offsets from First, e.g. 0x84009000 + 1 = 0x84009001; MemoryAllocationFailure
        /// and BufferRealloc, though built from CommunicationFeature, land on First + 0xA and First
        /// + 0xB.
        /// </summary>
        NotRegistered = First + 0x00000001,
        Pointer = First + 0x00000002,
        NoData = First + 0x00000003,
        ReceiveTimeout = First + 0x00000004,
        ObjectNotFound = First + 0x00000005,
        InvalidArg = First + 0x00000006,
        NoObjectId = First + 0x00000007,
        SendTimeout = First + 0x00000008,
        NoMessage = First + 0x00000009,
        MemoryAllocationFailure = CommunicationFeature + 0x900A,
        BufferRealloc = CommunicationFeature + 0x900B,
        WrongReservationKey = First + 0x000E
    }

    [CLSCompliant(true)]
    public enum FilterCommand
    {
        Empty = 0x10000000,
        Index = 0x10000001,
        Equal = 0x10000002,
        Less = 0x10000004,
        Greater = 0x10000008,
        Between = 0x10000010,
        Array = 0x10000020,
        List = 0x10000040,
        Not = 0x10000200,
        And = 0x10000400,
        Or = 0x10000800,
        LogAnd = 0x10001000,
        LogOr = 0x10002000
    }

    internal enum ClientMode
    {
        None = 0x0,
        Single = 0x1,
        Block = 0x2,
        Multi = 0x4
    }

    [CLSCompliant(true)]
    public enum Timeout
    {
        Undefined,
        Receive,
        Send
    }
}
