namespace Nokia.TeltaLor.Configuration
{
    /// <summary>
    /// Describes how one product is supported.
    /// </summary>
    public interface IProductSupportInfo
    {
        string ProductType { get; }

        string ModelName { get; }

        string Nickname { get; }

        bool IsProductSupported { get; }

        string SupportKind { get; }

        IFeatureSupportConfiguration GetFeatureSupportConfiguration();

        TResult Read<TResult>();
    }
}
