/*
 * Lets a type raise an event when a variant package has been acquired.
 */
using System;

namespace Nokia.Enterprise.Futures.Primitives
{
    public interface INotifyVariantPackageAcquired
    {
        event EventHandler<VariantPackageAcquiredEventArgs> VariantPackageAcquired;
    }
}
