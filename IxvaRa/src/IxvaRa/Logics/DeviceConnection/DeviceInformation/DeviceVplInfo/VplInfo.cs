/*
 * The VPL of a downloaded variant package, read with the VPL parser: its path, the software version
 * it carries and the files it lists.
 */
using System.Collections.Generic;
using System.Linq;
using Nokia.Sirrah.VplParser;

namespace IxvaRa.Logics.DeviceConnection.DeviceInformation.DeviceVplInfo
{
    public class VplInfo
    {
        public VplInfo(string vplPath)
        {
            SirrahVplParser parser = SirrahVplParser.ParseVpl(vplPath);

            VplPath = vplPath;
            SwVersion = parser.Info.SwVersion;
            Files = parser.Files.Select(file => new VPLRepositoryFile(file.Name)).ToList();
        }

        public string VplPath { get; private set; }

        public string SwVersion { get; private set; }

        public List<VPLRepositoryFile> Files { get; private set; }
    }
}
