namespace Nokia.Enterprise.Futures
{
    public enum AuthenticationMethod
    {
        /// <summary>
        /// No authentication is being used.
        /// </summary>
        None = 0, // Default

        /// <summary>
        /// Web SSO is being used.
        /// </summary>
        WebSso,

        /// <summary>
        /// Nol is being used.
        /// </summary>
        Nol
    }
}
