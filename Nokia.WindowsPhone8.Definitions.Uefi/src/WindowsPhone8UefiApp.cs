namespace Nokia.WindowsPhone8.Definitions.Uefi
{
    /// <summary>
    /// The UEFI application of the phone that answered a query, as the byte of its reply names it.
    /// No file names the values, so none are declared.
    /// </summary>
    public enum WindowsPhone8UefiApp : byte
    {
    }
}
