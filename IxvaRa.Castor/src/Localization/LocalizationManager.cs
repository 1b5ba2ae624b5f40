/*
 * Gives the user-facing texts of the engine by key. The texts are in the Strings resource that is
 * built into this assembly; a key with no text there is given back as it is.
 */
using System.Globalization;
using System.Resources;

namespace IxvaRa.Localization
{
    public class LocalizationManager
    {
        private static readonly LocalizationManager instance = new LocalizationManager();

        private readonly ResourceManager resources;

        private LocalizationManager()
        {
            resources = new ResourceManager("IxvaRa.Localization.Strings", typeof(LocalizationManager).Assembly);
        }

        public static LocalizationManager Instance()
        {
            return instance;
        }

        public object Translate(string key)
        {
            return resources.GetObject(key, CultureInfo.CurrentUICulture) ?? key;
        }
    }
}
