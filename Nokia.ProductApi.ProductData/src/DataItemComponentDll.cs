using System.Runtime.InteropServices;

namespace Nokia.ProductApi.ProductData
{
    /// <summary>
    /// Coclass interface of DataItemComponentDllClass: its default interface IDataItemComponentDll.
    /// </summary>
    [ComImport()]
    [GuidAttribute("BB668069-0029-4C39-9633-776B13058F09")]
    [CoClass(typeof(DataItemComponentDllClass))]
    public interface DataItemComponentDll : IDataItemComponentDll
    {
    }
}
