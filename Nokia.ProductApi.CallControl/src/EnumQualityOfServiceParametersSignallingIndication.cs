using System.Runtime.InteropServices;

namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// <p>Provides enumeration definitions for the secondary PDP Context signalling indication information. This enumeration is used in the Qos99ReqInfo.SignallingIndication property.</p>
    /// </summary>
    public enum EnumQualityOfServiceParametersSignallingIndication {
        eQualityOfServiceParametersSignallingIndicationNotOptimized = 0,
        eQualityOfServiceParametersSignallingIndicationOptimized = 1,
        eQualityOfServiceParametersSignallingIndicationDefault = 255,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        eQualityOfServiceParametersSignallingIndicationMin = 0,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        eQualityOfServiceParametersSignallingIndicationMax = 255,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        eQualityOfServiceParametersSignallingIndicationNone = -1
    }
}
