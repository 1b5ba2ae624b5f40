namespace Nokia.TeltaLor.DataPackages
{
    /// <summary>
    /// The data package that the engine hands to each product adaptation it creates.
    /// </summary>
    public class DataPackage
    {
    }
}
