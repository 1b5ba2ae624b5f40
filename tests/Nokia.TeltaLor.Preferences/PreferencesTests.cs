using System.Collections.Generic;
using System.IO;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.Preferences;
using Xunit;

namespace IxvaRa.Tests
{
    public class PreferencesTests
    {
        [Fact]
        public void PreferencesAreWrittenReadBackAndChanged()
        {
            var preferences = new Preferences(ApplicationInfo.FromAssembly(typeof(PreferencesTests).Assembly));
            var changed = new List<string>();
            preferences.PreferenceChanged += (sender, e) => changed.Add(e.PreferencesName);
            var accessor = preferences.GetPreferenceAccessor(typeof(PreferencesTests));
            try
            {
                accessor.Write("Port", 8080);
                accessor.WriteMany("Servers", new[] { "alpha", "beta" });
                accessor.Write("Port", 8080);

                var reread = preferences.GetPreferenceAccessor(typeof(PreferencesTests));
                Assert.Equal(8080, reread.Read<int>("Port"));
                Assert.Equal(new[] { "alpha", "beta" }, reread.ReadMany<string>("Servers"));
                Assert.Equal(new[] { "Port", "Servers" }, changed);

                accessor.Write("Port", 3128);
                Assert.Equal(3128, preferences.GetPreferenceAccessor(typeof(PreferencesTests)).Read<int>("Port"));
            }
            finally
            {
                var folder = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData), @"Nokia\Nokia TeltaLor", "IxvaRa.Tests");
                File.Delete(Path.Combine(folder, typeof(PreferencesTests).FullName + ".xml"));
            }
        }
    }
}
