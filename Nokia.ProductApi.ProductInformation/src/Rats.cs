namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(RatsClass)), Guid("7638C01B-EF85-4F2E-998E-5C947468969B")]
    public interface Rats : IRats
    {
    }
}
