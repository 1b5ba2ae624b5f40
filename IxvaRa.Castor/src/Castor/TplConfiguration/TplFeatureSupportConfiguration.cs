/*
 * Answers whether a named feature is supported, using a fixed, hard-coded list that is built once
 * and cached behind a lock. GetFeatureSupport scans that list case-insensitively and returns the
 * first match, or a new unsupported entry for any unknown name. IsFeatureSupported reduces that
 * result to its flag. The only constructor is internal and marks the configuration as specified.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using IxvaRa.Castor.TplConfiguration;

namespace IxvaRa.Castor.TplConfiguration
{
    public class TplFeatureSupportConfiguration
    {
        /// <summary>
        /// Set to true by the only constructor, so IsSpecified always reports true.
        /// </summary>
        readonly bool specified;
        ReadOnlyCollection<TplFeatureSupportInfo> cachedSupportedFeatures;
        readonly object syncRoot = new object();

        internal TplFeatureSupportConfiguration()
        {
            specified = true;
        }

        public bool IsSpecified
        {
            get { return specified; }
        }

        public ReadOnlyCollection<TplFeatureSupportInfo> GetSupportedFeatures()
        {
            // The outer test skips the lock once the list exists. The inner test stops a second
            // thread that waited on the lock from building the list again.
            if (cachedSupportedFeatures == null)
            {
                lock (syncRoot)
                {
                    if (cachedSupportedFeatures == null)
                        cachedSupportedFeatures = InternalGetSupportedFeatures();
                }
            }
            return cachedSupportedFeatures;
        }

        public TplFeatureSupportInfo GetFeatureSupport(string featureName)
        {
            if (featureName == null)
            {
                // A null name throws before the list is touched, rather than failing inside the
                // comparison.
                throw new ArgumentNullException("featureName");
            }

            ReadOnlyCollection<TplFeatureSupportInfo> supportedFeatures = GetSupportedFeatures();
            // The list holds several entries per feature name, for example three named Software
            // Update, so a lookup returns the first one, the PAPI entry.
            foreach (TplFeatureSupportInfo supportedFeature in supportedFeatures)
            {
                if (supportedFeature.FeatureName.Equals(featureName, StringComparison.OrdinalIgnoreCase))
                {
                    return supportedFeature;
                }
            }

            // An unknown name gives an unsupported entry instead of null, so IsFeatureSupported
            // can return false without a null check.
            return new TplFeatureSupportInfo(false, featureName, string.Empty);
        }

        public bool IsFeatureSupported(string featureName)
        {
            TplFeatureSupportInfo tplFeatureSupportInfo = GetFeatureSupport(featureName);
            return tplFeatureSupportInfo.IsFeatureSupported;
        }

        private ReadOnlyCollection<TplFeatureSupportInfo> InternalGetSupportedFeatures()
        {
            // Every entry is marked supported, and names repeat with a different third value each
            // time.
            var tplFeatureSupportInformationList = new List<TplFeatureSupportInfo>
                                                   {
                                                       new TplFeatureSupportInfo(true, "Software Update", "PAPI"),
                                                       new TplFeatureSupportInfo(true, "Advanced software update", "PAPI"),
                                                       new TplFeatureSupportInfo(true, "Software Update", "Wezen"),
                                                       new TplFeatureSupportInfo(true, "Advanced software update", "Wezen"),
                                                       new TplFeatureSupportInfo(true, "Software Update", "Murzim"),
                                                       new TplFeatureSupportInfo(true, "Advanced software update", "Murzim"),
                                                       new TplFeatureSupportInfo(true, "NV Items Writer", "Murzim")
                                                   };
            return tplFeatureSupportInformationList.AsReadOnly();
        }
    }
}
