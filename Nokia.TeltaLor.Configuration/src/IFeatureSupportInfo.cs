namespace Nokia.TeltaLor.Configuration
{
    /// <summary>
    /// Describes how one feature of a product is supported.
    /// </summary>
    public interface IFeatureSupportInfo
    {
        string FeatureName { get; }

        bool IsFeatureSupported { get; }

        string FeatureImplementation { get; }

        TResult Read<TResult>();
    }
}
