/*
 * A file that a variant package's VPL lists.
 */
namespace IxvaRa.Logics.DeviceConnection.DeviceInformation.DeviceVplInfo
{
    public class VPLRepositoryFile
    {
        public VPLRepositoryFile(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
