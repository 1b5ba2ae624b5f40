using System;
using System.Collections.Generic;
using System.Linq;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Packaging;

namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration
{
    /// <summary>
    /// Simple Memory cache for packages.
    /// </summary>
    public class ApplicationConfigurationCache : IApplicationConfigurationCache
    {
        private readonly object syncRoot = new object();
        private readonly Dictionary<string, Package> packages;
        private readonly int cacheSize;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="cacheSize">Memory cache size.</param>
        public ApplicationConfigurationCache(int cacheSize)
        {
            this.packages = new Dictionary<string, Package>(cacheSize);
            this.cacheSize = cacheSize;
        }

        /// <summary>
        /// Finds the first package that matches the given predicate from the cache.
        /// </summary>
        /// <param name="match">The predicate.</param>
        /// <returns>The package if found; otherwise null.</returns>
        public Package Find(Predicate<Package> match)
        {
            lock (this.syncRoot)
            {
                return this.packages.Values.FirstOrDefault(package => match(package));
            }
        }

        /// <summary>
        /// Finds the first package from the cache with the given path.
        /// </summary>
        /// <param name="packagePath">Full path of the package.</param>
        /// <returns>The package if found; otherwise null.</returns>
        public Package Find(string packagePath)
        {
            lock (this.syncRoot)
            {
                if (!this.packages.ContainsKey(packagePath))
                {
                    return null;
                }

                return this.packages[packagePath];
            }
        }

        /// <summary>
        /// Adds the specified package to the cache.
        /// </summary>
        /// <param name="package">The package to add.</param>
        /// <param name="packagePath">The path of the package.</param>
        public void Add(Package package, string packagePath)
        {
            lock (this.syncRoot)
            {                
                if (this.packages.Count > 0 && this.packages.Count == this.cacheSize)
                {
                    this.packages.Remove(this.packages.Keys.First());
                }                

                this.packages.Add(packagePath, package);
            }
        }
    }
}
