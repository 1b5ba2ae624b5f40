/*
 * Carries two switches that control how package contents are checked: whether the index signature
 * is verified and whether each listed file's digest is verified. Both are fixed at construction.
 */
namespace Nokia.TeltaLor.Configuration
{
    /// <summary>
    /// Provides general properties of product configuration information.
    /// </summary>
    public sealed class ProductConfigurationProperties
    {
        private readonly bool isSignatureVerificationEnabled;
        private readonly bool isDigestVerificationEnabled;

        /// <summary>
        /// Initializes a new instance of the &lt;c&gt;ProductConfigurationProperties&lt;/c&gt; class.
        /// </summary>
        /// <param name="isSignatureVerificationEnabled">
        /// &lt;c&gt;true&lt;/c&gt; if signature verification is enabled, otherwise &lt;c&gt;false&lt;/c&gt;.
        /// </param>
        /// <param name="isDigestVerificationEnabled">
        /// &lt;c&gt;true&lt;/c&gt; if digest verification is enabled, otherwise &lt;c&gt;false&lt;/c&gt;.
        /// </param>
        public ProductConfigurationProperties(bool isSignatureVerificationEnabled, bool isDigestVerificationEnabled)
        {
            // No other checks or defaults apply, and any combination of the two flags is allowed.
            this.isSignatureVerificationEnabled = isSignatureVerificationEnabled;
            this.isDigestVerificationEnabled = isDigestVerificationEnabled;
        }

        /// <summary>
        /// Gets a value indicating whether the CARE product configuration information files
        /// verification should check the digests also.
        /// </summary>
        public bool IsDigestVerificationEnabled
        {
            // When this is false, the feature support provider builds no digest validator, so the
            // listed files are read without a digest check.
            get { return this.isDigestVerificationEnabled; }
        }

        /// <summary>
        /// Gets a value indicating whether the CARE product configuration information files
        /// verification should check signature also.
        /// </summary>
        public bool IsSignatureVerificationEnabled
        {
            // When this is false, the package signature is never checked, even if the index
            // contains one.
            get { return this.isSignatureVerificationEnabled; }
        }
    }
}
