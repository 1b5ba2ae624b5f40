namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IWarrantySerialNumber
    {
    }
}
