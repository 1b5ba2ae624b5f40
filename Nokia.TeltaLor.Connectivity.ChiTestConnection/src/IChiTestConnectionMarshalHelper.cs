/*
 * Declares the COM check and release that ChiTestConnection uses when disposing.
 */
namespace Nokia.TeltaLor.Connectivity
{
    internal interface IChiTestConnectionMarshalHelper
    {
        bool IsComOBject(object o);

        int ReleaseComObject(object o);
    }
}
