using System;
namespace Nokia.TeltaLor.PlugIns
{
    /// <summary>
    /// Attribute for features to define the name and the connectivity type.
    /// Must be applied to every feature class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class FeatureAttribute : Attribute
    {
        private readonly string featureName;
        private readonly string featureDisplayNameResourceKey;
        private readonly string featureIconResourceKey;
        private readonly string productAdaptationName;
        private readonly Type resourceSource;

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureAttribute"/> class.
        /// </summary>
        /// <param name="featureName">
        /// Must be a unique identifier. Is compared to the Name attribute (PluginItem) in the Nokia TeltaLor ProductAdaptation.xml.
        /// Changing this will cause a version mismatch and might break user specific settings.
        /// </param>
        /// <param name="connectivityType">The connectivity type that needs to be initialized for this feature to work.</param>
        /// <param name="resourceSource">
        /// A type used to locate resources at runtime.
        /// Should come from the plug-in assembly containing the feature for best results.
        /// Is used to obtain a ResourceManager object. This makes sure that even if a complete different assembly is loaded first, 
        /// all languange resources are properly accessible from different assemblies witout locking them to 1 assmbly.
        /// </param>
        /// <param name="featureDisplayNameResourceKey">The resource key for the display name of the feature.</param>
        /// <param name="featureIconResourceKey">The resource key for the icon resource of the feature.</param>
        public FeatureAttribute(string featureName, ConnectivityType connectivityType, Type resourceSource, string featureDisplayNameResourceKey, string featureIconResourceKey)
            : this(featureName, connectivityType == ConnectivityType.None ? null : connectivityType.ToString().ToUpperInvariant(), resourceSource, featureDisplayNameResourceKey, featureIconResourceKey)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureAttribute"/> class.
        /// </summary>
        /// <param name="featureName">
        /// Must be a unique identifier. Is compared to the Name attribute (PluginItem) in the Nokia TeltaLor ProductAdaptation.xml.
        /// Changing this will cause a version mismatch and might break user specific settings.
        /// </param>
        /// <param name="productAdaptationName">The product adaptation name that needs to be loaded before the feature gets started.</param>
        /// <param name="resourceSource">
        /// A type used to locate resources at runtime. 
        /// Should come from the plug-in assembly containing the feature for best results.
        /// Is used to obtain a ResourceManager object. This makes sure that even if a complete different assembly is loaded first, 
        /// all languange resources are properly accessible from different assemblies witout locking them to 1 assmbly.
        /// </param>
        /// <param name="featureDisplayNameResourceKey">The resource key for the display name of the feature.</param>
        /// <param name="featureIconResourceKey">The resource key for the icon resource of the feature.</param>
        public FeatureAttribute(string featureName, string productAdaptationName, Type resourceSource, string featureDisplayNameResourceKey, string featureIconResourceKey)
        {
            if (featureName == null)
            {
                throw new ArgumentNullException("featureName");
            }

            if (resourceSource == null)
            {
                throw new ArgumentNullException("resourceSource");
            }

            if (featureDisplayNameResourceKey == null)
            {
                throw new ArgumentNullException("featureDisplayNameResourceKey");
            }

            this.featureName = featureName;
            this.productAdaptationName = productAdaptationName;
            this.resourceSource = resourceSource;
            this.featureDisplayNameResourceKey = featureDisplayNameResourceKey;
            this.featureIconResourceKey = featureIconResourceKey;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureAttribute"/> class.
        /// </summary>
        /// <param name="featureName">
        /// Must be a unique identifier. Is compared to the Name attribute (PluginItem) in the Nokia TeltaLor ProductAdaptation.xml.
        /// Changing this will cause a version mismatch and might break user specific settings.
        /// </param>
        /// <param name="resourceSource">
        /// A type used to locate resources at runtime.
        /// Should come from the plug-in assembly containing the feature for best results.
        /// Is used to obtain a ResourceManager object. This makes sure that even if a complete different assembly is loaded first, 
        /// all languange resources are properly accessible from different assemblies witout locking them to 1 assmbly.
        /// </param>
        /// <param name="featureDisplayNameResourceKey">The resource key for the display name of the feature.</param>
        /// <param name="featureIconResourceKey">The resource key for the icon resource of the feature.</param>
        public FeatureAttribute(string featureName, Type resourceSource, string featureDisplayNameResourceKey, string featureIconResourceKey)
        {
            if (featureName == null)
            {
                throw new ArgumentNullException("featureName");
            }

            if (resourceSource == null)
            {
                throw new ArgumentNullException("resourceSource");
            }

            if (featureDisplayNameResourceKey == null)
            {
                throw new ArgumentNullException("featureDisplayNameResourceKey");
            }

            this.featureName = featureName;
            this.resourceSource = resourceSource;
            this.featureDisplayNameResourceKey = featureDisplayNameResourceKey;
            this.featureIconResourceKey = featureIconResourceKey;
        }

        /// <summary>
        /// A type used to locate resources at runtime.
        /// Should come from the plug-in assembly containing the feature for best results.
        /// Is used to obtain a ResourceManager object. This makes sure that even if a complete different assembly is loaded first, 
        /// all languange resources are properly accessible from different assemblies witout locking them to 1 assmbly.
        /// </summary>
        public Type ResourceSource
        {
            get { return resourceSource; }
        }

        /// <summary>
        /// The product adaptation name that needs to be loaded before the feature gets started.
        /// </summary>
        public string ProductAdaptationName
        {
            get { return productAdaptationName; }
        }

        /// <summary>
        /// Must be a unique identifier. Is compared to the Name attribute (PluginItem) in the Nokia TeltaLor ProductAdaptation.xml.
        /// Changing this will cause a version mismatch and might break user specific settings.
        /// </summary>
        public string FeatureName
        {
            get { return featureName; }
        }

        /// <summary>
        /// The resource key for the display name of the feature.
        /// </summary>
        public string FeatureDisplayNameResourceKey
        {
            get { return featureDisplayNameResourceKey; }
        }

        /// <summary>
        /// The resource key for the icon resource of the feature.
        /// </summary>
        public string FeatureIconResourceKey
        {
            get { return featureIconResourceKey; }
        }
    }
}
