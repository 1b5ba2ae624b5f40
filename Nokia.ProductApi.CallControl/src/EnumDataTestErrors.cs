/*
 * Error codes for the data test, held as fixed negative integers.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumDataTestErrors
    {

        DATATEST_E_NOINTERFACE = -2078535168,

        DATATEST_E_NOTIMPLEMENTED = -2078535167,

        DATATEST_E_POINTER = -2078539262,
    }
}
