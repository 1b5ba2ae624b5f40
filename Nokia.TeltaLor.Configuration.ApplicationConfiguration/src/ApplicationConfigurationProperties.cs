namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration
{
    /// <summary>
    /// Container for the <see cref="ApplicationConfiguration"/> properties.
    /// </summary>
    public sealed class ApplicationConfigurationProperties
    {
        private readonly bool isSignatureVerificationEnabled;
        private readonly bool isDigestVerificationEnabled;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="isSignatureVerificationEnabled">If set to true the signature verification is active.</param>
        /// <param name="isDigestVerificationEnabled">If set to true the digest verification is active.</param>
        public ApplicationConfigurationProperties(bool isSignatureVerificationEnabled, bool isDigestVerificationEnabled)
        {
            this.isSignatureVerificationEnabled = isSignatureVerificationEnabled;
            this.isDigestVerificationEnabled = isDigestVerificationEnabled;
        }

        /// <summary>
        /// Gets a value indicating whether the digest verification is enabled.
        /// </summary>
        /// <value>
        /// <c>true</c> if digest verification is active, <c>false</c> otherwise.
        /// </value>
        public bool IsDigestVerificationEnabled
        {
            get
            {
                return isDigestVerificationEnabled;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the signature verification is enabled.
        /// </summary>
        /// <value>
        /// <c>true</c> if signature verification is active, <c>false</c> otherwise.
        /// </value>
        public bool IsSignatureVerificationEnabled
        {
            get
            {
                return isSignatureVerificationEnabled;
            }
        }
    }
}
