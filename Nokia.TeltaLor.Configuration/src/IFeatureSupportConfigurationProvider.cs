namespace Nokia.TeltaLor.Configuration
{
    internal interface IFeatureSupportConfigurationProvider
    {
        IFeatureSupportConfiguration GetFeatureSupportConfiguration();
    }
}
