namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// The possible activity values that Follow can have.
    /// </summary>
    public enum EnumGprsDataFollow:int
    {
      eGprsDataFollowOff = 0,
      eGprsDataFollowOn = 1
    }
}
