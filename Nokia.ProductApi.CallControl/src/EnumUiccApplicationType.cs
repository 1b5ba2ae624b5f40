namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// This enumeration defines the <b>ApplType</b> setting required for use with the 
    /// <b>GetApplicationsInformation</b> member of the <b>IOndaSAPSIMAccess</b> interface.
    /// </summary>
    public enum EnumUiccApplicationType {
        eUiccApplicationTypeUnknown = 0,
        eUiccApplicationTypeIccSim = 1,
        eUiccApplicationTypeUiccUSim = 2,
        eUiccApplicationTypeUiccISim = 3
    }
}
