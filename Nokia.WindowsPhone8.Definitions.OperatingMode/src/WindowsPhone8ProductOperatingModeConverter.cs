namespace Nokia.WindowsPhone8.Definitions.OperatingMode
{
    public static class WindowsPhone8ProductOperatingModeConverter
    {
        public static WindowsPhone8ProductOperatingMode MapProductIdentificationPidToMode(string pidString)
        {
            if (pidString.Contains("0421 0661"))
            {
                return WindowsPhone8ProductOperatingMode.Ncsd;
            }
            else if (pidString.Contains("0421 0660"))
            {
                return WindowsPhone8ProductOperatingMode.Chi;
            }
            else
            {
                return WindowsPhone8ProductOperatingMode.Undefined;
            }
        }
    }
}
