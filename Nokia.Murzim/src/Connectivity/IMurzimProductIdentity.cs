namespace Nokia.Murzim.Connectivity
{
    /// <summary>
    /// The identity of the phone on a connection.
    /// </summary>
    public interface IMurzimProductIdentity
    {
        string ProductType();

        string ProductName();

        string VipPid();
    }
}
