using Nokia.Enterprise.Repository;

namespace Nokia.TeltaLor.FiRe.Integration.Enterprise
{
    /// <summary>
    /// Converts FiRe manager types to the types of the enterprise repository client.
    /// </summary>
    public interface IEnterpriseConverter
    {
        ServerAccessProperties ToServerAccessProperties(FiReManagerConfiguration configuration);
    }
}
