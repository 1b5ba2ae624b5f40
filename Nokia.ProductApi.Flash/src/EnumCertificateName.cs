/*
 * Lists nine certificate names, each with an explicit value from 0 through 8, so every name stays
 * tied to a fixed integer.
 */
namespace Nokia.ProductApi.Flash {
    
    
    public enum EnumCertificateName {
        
        eCCC = 0,
        
        eHWC = 1,
        
        eNPC = 2,
        
        eRD = 3,
        
        eCertificateNameVariant = 4,
        
        eCertificateNameMid = 5,
        
        eCertificateNameIfxRD = 6,
        
        eCertificateNameTdsCdma2Gen = 7,
        
        eCertificateNamePartnerC = 8,
    }
}
