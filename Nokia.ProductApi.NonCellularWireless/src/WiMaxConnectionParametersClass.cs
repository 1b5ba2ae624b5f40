/*
 * Wraps a COM object with one PreAmble byte-array property. The get_ and set_ accessors share
 * DispId 5 because they are the read and write halves of that single dispatch property.
 */
namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ClassInterface(ClassInterfaceType.None), Guid("8EADFF20-58E6-4DCF-BFFB-1EA577982362"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WiMaxConnectionParametersClass : IWiMaxConnectionParameters, WiMaxConnectionParameters
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(5)]
        public virtual extern byte[] get_PreAmble();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(5)]
        public virtual extern void set_PreAmble([In] ref byte[] psaPreAmble);
    }
}
