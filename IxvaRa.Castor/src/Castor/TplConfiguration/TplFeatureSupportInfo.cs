/*
 * Immutable record of whether a named feature is supported, together with the implementation type
 * name that goes with it. Instances are created only inside this assembly.
 */
using System;

namespace IxvaRa.Castor.TplConfiguration
{
    public class TplFeatureSupportInfo
    {
        #region Fields

        private readonly bool featureSupported;
        private readonly string featureName;
        private readonly string featureImplementationTypeName;

        #endregion Fields

        #region Constructor

        internal TplFeatureSupportInfo(bool featureSupported, string featureName, string featureImplementationTypeName)
            : base()
        {
            // Both names must be non-null, though empty strings are accepted; the supported flag
            // is stored as given.
            if (featureName == null)
            {
                throw new ArgumentNullException("featureName");
            }
            if (featureImplementationTypeName == null)
            {
                throw new ArgumentNullException("featureImplementationTypeName");
            }
            this.featureSupported = featureSupported;
            this.featureName = featureName;
            this.featureImplementationTypeName = featureImplementationTypeName;
        }

        #endregion Constructor

        #region Public properties

        public string FeatureImplementationTypeName {
        get { return featureImplementationTypeName; }
      }

      public string FeatureName {
        get { return featureName; }
      }

      public bool IsFeatureSupported {
        get { return featureSupported; }
      }

      #endregion Public properties

    }
}
