namespace Nokia.ProductApi.Flash
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("28C78593-2038-4C42-9729-A2215000A1BA")]
    public interface AdlFlashingFiles : IAdlFlashingFiles
    {
    }
}
