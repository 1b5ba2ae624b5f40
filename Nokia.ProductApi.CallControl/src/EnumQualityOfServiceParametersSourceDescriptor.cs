using System.Runtime.InteropServices;

namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// <p>Provides enumeration definitions for the secondary PDP Context source descriptor information. This enumeration is used in the Qos99ReqInfo.SourceDescriptor2 property.</p>
    /// </summary>
    public enum EnumQualityOfServiceParametersSourceDescriptor {
        eQualityOfServiceParametersSourceDescriptorUnknown = 0,
        eQualityOfServiceParametersSourceDescriptorSpeech = 1,
        eQualityOfServiceParametersSourceDescriptorDefault = 255,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        eQualityOfServiceParametersSourceDescriptorMin = 0,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        eQualityOfServiceParametersSourceDescriptorMax = 255,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        eQualityOfServiceParametersSourceDescriptorNone = -1
    }
}
