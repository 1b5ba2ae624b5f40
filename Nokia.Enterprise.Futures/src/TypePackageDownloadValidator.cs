using System;
using System.Globalization;

using Nokia.Enterprise.Futures.Primitives;

namespace Nokia.Enterprise.Futures
{
    /// <summary>
    /// Carries the caller's state through a type package download and names the product in its error.
    /// </summary>
    internal sealed class TypePackageDownloadValidator
    {
        private readonly string productType;
        private readonly string modelName;
        private readonly object userState;

        public TypePackageDownloadValidator(string productType, string modelName, object userState)
        {
            this.productType = productType;
            this.modelName = modelName;
            this.userState = userState;
        }

        /// <summary>
        /// Returns the completion of the download with the caller's state.
        /// </summary>
        /// <param name="completedEventArgs">Completion of the repository call.</param>
        /// <returns>Completion for the caller.</returns>
        public AsyncCompletedEventArgs<string> Validate(AsyncCompletedEventArgs<string> completedEventArgs)
        {
            Exception error = completedEventArgs.Error;
            if (error != null)
            {
                error = new InvalidOperationException(
                    string.Format(CultureInfo.InvariantCulture, "Type package of product type '{0}' ({1}) could not be downloaded.", this.productType, this.modelName),
                    error);
            }

            return new AsyncCompletedEventArgs<string>(completedEventArgs.Result, error, completedEventArgs.Cancelled, this.userState);
        }
    }
}
