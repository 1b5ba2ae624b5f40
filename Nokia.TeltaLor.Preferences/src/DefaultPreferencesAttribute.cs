/*
 * Attribute naming a resource base name and key; the preferences loader reads them to locate
 * embedded default-preferences XML.
 */
using System;

namespace Nokia.TeltaLor.Preferences
{
    public sealed class DefaultPreferencesAttribute : Attribute
    {
        public DefaultPreferencesAttribute(string baseName, string resourceName)
        {
            BaseName = baseName;
            ResourceName = resourceName;
        }

        internal string BaseName { get; private set; }

        internal string ResourceName { get; private set; }
    }
}
