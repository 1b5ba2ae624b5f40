namespace Nokia.WindowsPhone8.Definitions.OperatingMode
{
    public enum WindowsPhone8ProductOperatingMode
    {
        Undefined = 0,
        Ncsd = 1,
        Chi = 2,
    }
}
