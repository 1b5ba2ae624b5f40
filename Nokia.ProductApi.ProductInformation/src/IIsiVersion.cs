/*
 * Declares a read-only COM interface exposing two int parts, IsiVersionZ under DispId 1 and
 * IsiVersionY under DispId 2, each read separately.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.InteropServices;
    
    [ComImport,
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("26388161-2713-479F-9326-24444EC318B0")]
    public interface IIsiVersion
    {
        [DispId(1)]
        int IsiVersionZ{get;}
        
        [DispId(2)]
        int IsiVersionY{get;}
    }
}
