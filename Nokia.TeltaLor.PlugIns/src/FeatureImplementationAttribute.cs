using System;
namespace Nokia.TeltaLor.PlugIns
{
    /// <summary>
    /// Attribute for features to define the feature implementation.
    /// Must be applied to features classes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public class FeatureImplementationAttribute : Attribute
    {
        private readonly string adaptationName;

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureImplementationAttribute"/> class.
        /// </summary>
        /// <param name="adaptationName">
        /// Defines the adaptation this feature will be loaded from.
        /// Is compared to the FeatureRef in the Nokia TeltaLor ProductAdaptation.xml.
        /// </param>
        public FeatureImplementationAttribute(string adaptationName)
        {
            if (adaptationName == null)
            {
                throw new ArgumentNullException("adaptationName");
            }

            this.adaptationName = adaptationName;
        }

        /// <summary>
        /// Defines the adaptation this feature will be loaded from.
        /// Is compared to the FeatureRef in the Nokia TeltaLor ProductAdaptation.xml.
        /// </summary>
        public string AdaptationName
        {
            get { return adaptationName; }
        }
    }
}
