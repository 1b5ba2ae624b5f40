/*
 * Gives one shared product-identity object per connection Guid and reads product type, name and
 * VipPid through ProductServices. CreateInstance looks up or adds the instance in a static
 * dictionary and counts references. Release takes one count off, and only the call that brings it
 * to zero removes the entry and marks the object released. The connection's CreateProductIdentity
 * calls SetProductServices before Initialize, and Initialize requires that order. Every read first
 * asks for product presence and turns any not-ready state, missing field or exception into an
 * empty string.
 */
using Nokia.Fuse;
using System;
using System.Collections.Generic;
using System.Threading;
using Tracer = Nokia.Murzim.Diagnostics.Tracer<Nokia.Murzim.Connectivity.FuseManaged.MurzimFuseManagedIdentity>;

namespace Nokia.Murzim.Connectivity.FuseManaged
{
    public interface IMurzimFuseManagedIdentity : IInitializable, IReleasable
    {
        void SetProductServices(ProductServices productServices);
    }

    public class MurzimFuseManagedIdentity : IMurzimFuseManagedIdentity, IMurzimProductIdentity
    {
        //// Static fields

        private static readonly Dictionary<string, MurzimFuseManagedIdentity> MurzimFuseManagedIdentityInstances;

        /// <summary>
        /// This lock guards the dictionary and every ReferenceCount change. CreateInstance and
        /// ReleaseInstance wait up to 5000 ms for it, then throw
        /// SimultaneousResourceHandlingException instead of blocking on.
        /// </summary>
        private static readonly object MurzimFuseManagedIdentityInstancesFlagLock;

        private readonly Connection connection;

        private bool resourcesReleased;

        private bool initialized;

        private string connectionId;

        private ProductServices productServices;

        static MurzimFuseManagedIdentity()
        {
            MurzimFuseManagedIdentityInstancesFlagLock = new object();
            MurzimFuseManagedIdentityInstances = new Dictionary<string, MurzimFuseManagedIdentity>();
        }

        protected MurzimFuseManagedIdentity(Connection connection)
        {
            this.connection = connection;
            // The Guid is kept as the dictionary key used by Release, which blanks it once the
            // last reference goes.
            this.connectionId = connection.ConnectionIdentifier.Guid;
        }

        /// <summary>
        /// Counts CreateInstance calls not yet matched by a Release; it is changed only while the
        /// static lock is held.
        /// </summary>
        private int ReferenceCount { get; set; }

        //// Static methods

        public static IMurzimFuseManagedIdentity CreateInstance(Connection connection)
        {
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }

            // Two threads calling at once are serialized, with the second one waiting; only a wait
            // longer than 5 seconds becomes the exception.
            if (!Monitor.TryEnter(MurzimFuseManagedIdentityInstancesFlagLock, 5000))
            {
                Tracer.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                if (!MurzimFuseManagedIdentityInstances.ContainsKey(connection.ConnectionIdentifier.Guid))
                {
                    MurzimFuseManagedIdentityInstances[connection.ConnectionIdentifier.Guid] = new MurzimFuseManagedIdentity(connection);
                }

                // The count goes up on every call, new or existing, so two callers with the same
                // Guid get the same object with ReferenceCount 2.
                MurzimFuseManagedIdentityInstances[connection.ConnectionIdentifier.Guid].ReferenceCount += 1;

                return MurzimFuseManagedIdentityInstances[connection.ConnectionIdentifier.Guid];
            }
            finally
            {
                Monitor.Exit(MurzimFuseManagedIdentityInstancesFlagLock);
            }
        }

        public void Initialize()
        {
            if (this.resourcesReleased)
            {
                throw new ObjectDisposedException(this.ToString());
            }

            // Repeat calls on the shared instance return here, so the checks below run only on the
            // first successful call.
            if (this.initialized)
            {
                return;
            }

            if (this.connection == null)
            {
                throw new ArgumentNullException("connection");
            }

            if (this.connectionId == null)
            {
                throw new ArgumentNullException("connectionId");
            }

            // SetProductServices has to run before the first Initialize.
            if (this.productServices == null)
            {
                throw new ArgumentNullException("productServices");
            }

            this.initialized = true;
        }

        public string ProductType()
        {
            return ReadIdentityValue(ProductIdentityPart.ProductType);
        }

        public string ProductName()
        {
            return ReadIdentityValue(ProductIdentityPart.ProductName);
        }

        public string VipPid()
        {
            return ReadIdentityValue(ProductIdentityPart.VipPid);
        }

        public void SetProductServices(ProductServices productServices)
        {
            if (productServices == null)
            {
                throw new ArgumentNullException("productServices");
            }

            this.productServices = productServices;
        }

        public void Release()
        {
            this.Release(true);

            GC.SuppressFinalize(this);
        }

        protected virtual void Release(bool releasingResources)
        {
            if (this.resourcesReleased)
            {
                return;
            }

            // The count is decremented before it is tested. With ReferenceCount 2, the first
            // Release leaves 1 and returns below with the object still usable. The second takes it
            // to 0, which removes the dictionary entry and marks the object released.
            ReleaseInstance(this.connectionId);

            if (this.ReferenceCount > 0)
            {
                return;
            }

            this.resourcesReleased = true;

            // After this, later Release calls stop at the flag check and Initialize throws
            // ObjectDisposedException. A new CreateInstance for the same Guid builds a fresh
            // object, because the entry was removed.
            this.connectionId = string.Empty;
        }

        private static void ReleaseInstance(string connectionId)
        {
            if (!Monitor.TryEnter(MurzimFuseManagedIdentityInstancesFlagLock, 5000))
            {
                Tracer.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                if (MurzimFuseManagedIdentityInstances.ContainsKey(connectionId))
                {
                    var tempInstance = MurzimFuseManagedIdentityInstances[connectionId];
                    tempInstance.ReferenceCount -= 1;

                    if (tempInstance.ReferenceCount <= 0)
                    {
                        MurzimFuseManagedIdentityInstances.Remove(connectionId);
                    }
                }
            }
            finally
            {
                Monitor.Exit(MurzimFuseManagedIdentityInstancesFlagLock);
            }
        }

        private string ReadIdentityValue(ProductIdentityPart productIdentityPart)
        {
            try
            {
                // Presence is checked before every read. Any state other than Ready is logged and
                // the identity read is skipped.
                var productPresenceState = this.productServices.ReadProductPresence(this.connection.ConnectionIdentifier);
                if (productPresenceState == ProductPresenceState.Ready)
                {
                    var productIdentity = this.productServices.ReadProductIdentity(this.connection.ConnectionIdentifier, productIdentityPart);
                    switch (productIdentityPart)
                    {
                        case ProductIdentityPart.ProductType:
                            // A null field from the library becomes an empty string; for example,
                            // a ready product with no VipPid gives an empty string from VipPid().
                            return productIdentity.ProductType ?? string.Empty;
                        case ProductIdentityPart.ProductName:
                            return productIdentity.ProductName ?? string.Empty;
                        case ProductIdentityPart.VipPid:
                            return productIdentity.VipPid ?? string.Empty;
                    }

                    // Reached only for a ProductIdentityPart value outside the three cases above.
                    return string.Empty;
                }
                else {
                    Tracer.WriteInformation("productPresenceState: " + productPresenceState);
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and swallowed, so callers also get an empty string on
                // failure and cannot tell it from an empty value.
                Tracer.WriteError("Error: " + e + ", ", productIdentityPart);
            }

            return string.Empty;
        }
    }
}
