/*
 * Enumerates the reasons an application configuration error can carry; each member has an explicit
 * fixed number, so existing values keep their meaning if members are added or reordered.
 */
namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Exception
{
    /// <summary>
    /// Defines the type of application configuration errors.
    /// </summary>
    public enum ApplicationConfigurationExceptionReason
    {
        Unspecified = 0,
        SignatureVerificationFailed = 1,
        SchemaValidationFailed = 2,
        DigestVerificationFailed = 3,
        SignatureMissing = 4,
        ApplicationConfigurationInvalid = 5,
        ApplicationConfigurationUnsupported = 6,
        ApplicationConfigurationMissing = 7,
        ApplicationConfigurationAccessFailed = 8
    }
}
