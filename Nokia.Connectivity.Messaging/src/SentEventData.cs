namespace Nokia.Connectivity.Messaging
{
    /// <summary>
    /// **Not implemented** Contains information about a sent message.
    /// 
    /// Reserved for future use.
    /// </summary>
    [System.CLSCompliant(true)]
    public class SentEventData
    {
        internal SentEventData()
        {
        }
    }
}
