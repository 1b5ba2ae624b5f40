/*
 * Stand-in for the variant configuration of the Windows Phone 7 (Wezen) phone library (see
 * Connectivity.cs): the variant package list (VPL) read with 048's parser, naming the package files
 * that lie beside it.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Nokia.Sirrah.VplParser;

namespace Nokia.Wezen.VariantPackage.DataPackage20
{
    public interface IWezenVariantConfiguration
    {
        void Initialize();

        void Release();
    }

    public sealed class WezenVariantConfiguration : IWezenVariantConfiguration
    {
        private readonly string vplPath;

        private WezenVariantConfiguration(string vplPath)
        {
            this.vplPath = vplPath;
        }

        /// <summary>
        /// Gets the paths of the package files.
        /// </summary>
        internal IList<string> Files { get; private set; }

        /// <summary>
        /// Gets the software version of the variant.
        /// </summary>
        internal string SwVersion { get; private set; }

        public static IWezenVariantConfiguration CreateInstance(string vplPath)
        {
            return new WezenVariantConfiguration(vplPath);
        }

        public void Initialize()
        {
            var vpl = SirrahVplParser.ParseVpl(this.vplPath);
            var folder = Path.GetDirectoryName(Path.GetFullPath(this.vplPath));
            this.Files = vpl.Files.Select(f => Path.Combine(folder, f.Name)).ToList();
            this.SwVersion = vpl.Info.SwVersion;
        }

        public void Release()
        {
        }
    }
}
