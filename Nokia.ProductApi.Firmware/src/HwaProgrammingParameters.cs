namespace Nokia.ProductApi.Firmware
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("186FD45E-615C-40A3-B994-E4C0BD742909")]
    public interface HwaProgrammingParameters : IHwaProgrammingParameters2
    {
    }
}
