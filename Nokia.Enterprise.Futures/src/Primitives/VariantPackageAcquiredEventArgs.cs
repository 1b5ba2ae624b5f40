using System;

namespace Nokia.Enterprise.Futures.Primitives
{
    /// <summary>
    /// Provides data for the VariantPackageAcquired event.
    /// </summary>
    public class VariantPackageAcquiredEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the VariantPackageAcquiredEventArgs class.
        /// </summary>
        public VariantPackageAcquiredEventArgs(VariantPackageDefinition variantPackage, object userState)
        {
            this.VariantPackage = variantPackage;
            this.UserState = userState;
        }

        /// <summary>
        /// Gets the variant package that is being downloaded.
        /// </summary>
        public VariantPackageDefinition VariantPackage { get; private set; }

        /// <summary>
        /// Gets the user-supplied state object.
        /// </summary>
        public object UserState { get; private set; }
    }
}
