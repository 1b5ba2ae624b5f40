namespace IxvaRa.Castor.Proxy
{
    public class ProxySettings
    {
        public ProxyMode ProxyMode { get; private set; }

        public string Address { get; private set; }

        public string Port { get; private set; }

        public string UserName { get; private set; }

        public string Password { get; private set; }

        public ProxySettings(ProxyMode proxyMode, string address, string port, string userName, string password)
        {
            ProxyMode = proxyMode;
            Address = address;
            Port = port;
            UserName = userName;
            Password = password;
        }

        public override bool Equals(object obj)
        {
            var other = obj as ProxySettings;
            return other != null
                && ProxyMode == other.ProxyMode
                && Address == other.Address
                && Port == other.Port
                && UserName == other.UserName
                && Password == other.Password;
        }

        public override int GetHashCode()
        {
            return ProxyMode.GetHashCode() ^ (Address ?? string.Empty).GetHashCode() ^ (Port ?? string.Empty).GetHashCode();
        }
    }
}
