namespace Nokia.TeltaLor.Preferences
{
    /// <summary>
    /// Specifies the policy for reading.
    /// </summary>
    public enum ReadErrorPolicy
    {
        /// <summary>
        /// Throw exception when error occured.
        /// </summary>
        ThrowException,

        /// <summary>
        /// Read default preference from the resources.
        /// </summary>
        ReadDefault
    }
}
