namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(RofsVersionsClass)), Guid("DEC54D7E-4014-47C3-8CE1-6F6FAA7077AF")]
    public interface RofsVersions : IRofsVersions
    {
    }
}
