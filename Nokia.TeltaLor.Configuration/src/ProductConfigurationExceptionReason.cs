namespace Nokia.TeltaLor.Configuration
{
    /// <summary>
    /// Names the kind of a product configuration failure.
    /// </summary>
    public enum ProductConfigurationExceptionReason
    {
        Unspecified,
        SignatureVerificationFailed,
        SchemaValidationFailed,
        DigestVerificationFailed,
        SignatureMissing,
        ProductConfigurationInvalid,
        ProductConfigurationMissing,
        ProductConfigurationAccessFailed
    }
}
