namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// This enumeration contains application StarupType values. 
    /// </summary>
    public enum EnumUiccApplicationStartupType {
        eUiccApplicationStartupTypeNoInitProcedure = 0,
        eUiccApplicationStartupTypeInitProcProcedure = 1
    }
}
