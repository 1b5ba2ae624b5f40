/*
 * Error codes for context modification parameters, held as fixed negative 32-bit values.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumContextModificationParametersErrors
    {

        CONTEXTMODIFICATIONPARAMETERS_E_POINTER = -2078534368,

        CONTEXTMODIFICATIONPARAMETERS_E_INVALID_PROTOCOL_RELEASE_TYPE = -2078534366,
    }
}
