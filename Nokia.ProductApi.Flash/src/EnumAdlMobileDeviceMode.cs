/*
 * Lists three device modes with the fixed values 0, 1 and 2.
 */
namespace Nokia.ProductApi.Flash {
    
    
    public enum EnumAdlMobileDeviceMode {
        
        eAdlMobileDeviceModeLocal = 0,
        
        eAdlMobileDeviceModeTest = 1,
        
        eAdlMobileDeviceModeNormal = 2,
    }
}
