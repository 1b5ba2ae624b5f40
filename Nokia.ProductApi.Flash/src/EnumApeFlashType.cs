/*
 * Chooses what to flash: CMT and APE together, CMT only, or APE only.
 */
namespace Nokia.ProductApi.Flash {
    
    
    public enum EnumApeFlashType {
        
        eCmtAndApe = 0,
        
        eCmtOnly = 1,
        
        eApeOnly = 2,
    }
}
