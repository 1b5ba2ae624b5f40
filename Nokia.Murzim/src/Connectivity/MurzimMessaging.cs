namespace Nokia.Murzim.Connectivity
{
    /// <summary>
    /// Creates the messaging of a connection.
    /// </summary>
    public static class MurzimMessaging
    {
        public static IMurzimMessaging CreateInstance(IMurzimConnection murzimConnection)
        {
            return murzimConnection.CreateMessaging();
        }
    }
}
