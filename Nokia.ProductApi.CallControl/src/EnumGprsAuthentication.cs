namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// The possible values of Authenitcation.
    /// </summary>
    public enum EnumGprsAuthentication
    {
        eGprsAuthenticationNotUsed = 0,
        eGprsAuthenticationUsed = 1
    }
}
