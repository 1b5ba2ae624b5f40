namespace Nokia.ProductApi.ProgrammingDevice
{
    /// <summary>
    /// Defines target's power status
    /// </summary>
    public enum EnumVoltageState : int
    {
        eVoltageStateOff = 0,
        eVoltageStateOn = 1,
    }
}
