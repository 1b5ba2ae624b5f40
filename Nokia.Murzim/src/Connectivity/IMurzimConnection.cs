namespace Nokia.Murzim.Connectivity
{
    /// <summary>
    /// A connection to a Windows Phone 8 phone that features send their messages over.
    /// </summary>
    public interface IMurzimConnection
    {
        string GetConnectionId();

        IMurzimMessaging CreateMessaging();
    }
}
