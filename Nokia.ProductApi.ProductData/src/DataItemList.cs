using System.Runtime.InteropServices;

namespace Nokia.ProductApi.ProductData
{
    /// <summary>
    /// Coclass interface of DataItemListClass: its default interface IDataItemList.
    /// </summary>
    [ComImport()]
    [GuidAttribute("32691026-05CD-4A4B-9439-B7086AD31665")]
    [CoClass(typeof(DataItemListClass))]
    public interface DataItemList : IDataItemList
    {
    }
}
