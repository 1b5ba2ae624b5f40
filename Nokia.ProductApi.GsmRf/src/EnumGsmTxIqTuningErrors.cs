/*
 * Negative, consecutive error codes for GSM transmit IQ tuning, one per failure case.
 */
namespace Nokia.ProductApi.GsmRf {
    
    
    public enum EnumGsmTxIqTuningErrors {
        
        GSMTXIQTUNING_E_POINTER = -2079981296,
        
        GSMTXIQTUNING_E_NO_RESPOND = -2079981295,
        
        GSMTXIQTUNING_E_NOT_VALID_BAND = -2079981294,
    }
}
