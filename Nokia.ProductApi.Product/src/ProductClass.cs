/*
 * Declares the product API server's creatable product class, whose objects are reached through
 * IProduct and IProduct7. No file holds its class id, so the id here is this project's own: the
 * one that the product adaptation activates and the server's stand-in registers.
 */
namespace Nokia.ProductApi.Product
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("30F82561-6589-4A33-9D20-C958A52B0418"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ProductClass
    {
    }
}
