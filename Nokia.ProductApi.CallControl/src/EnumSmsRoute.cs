namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// <p>Provides values for short message routing instructions.</p>
    /// </summary>
    public enum EnumSmsRoute {
        eSmsRouteGprsPreferred = 0,
        eSmsRouteCs = 1,
        eSmsRouteGprs = 2,
        eSmsRouteCsPreferred = 3,
        eSmsRouteDefault = 4
    }
}
