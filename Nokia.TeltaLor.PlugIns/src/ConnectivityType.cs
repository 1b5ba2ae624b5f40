using System;
namespace Nokia.TeltaLor.PlugIns
{
    /// <summary>
    /// Connectivity types for features to define when and how they need to be initialized.
    /// This will be passed to the FeatureAttribute when a feature is created.
    /// </summary>
    [Obsolete]
    public enum ConnectivityType
    {
        /// <summary>
        /// This feature does not require any specific connectivity initialization.
        /// </summary>
        None,

        /// <summary>
        /// This feature requires OMSI connectivity initialization.
        /// </summary>
        Omsi,

        /// <summary>
        /// This feature requires PAPI2 connectivity initialization.
        /// </summary>
        Papi,

        /// <summary>
        /// This feature requires QMSL connectivity initialization.
        /// </summary>
        Qmsl
    }
}
