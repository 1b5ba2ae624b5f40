/*
 * WCDMA band of the common RF type library, taken and returned by the WCDMA RF declarations
 * (012). No file names a member of it, so none is declared here.
 */
namespace Nokia.ProductApi.CommonRf
{
    public enum EnumWcdmaBand
    {
    }
}
