using System.Runtime.InteropServices;

namespace Nokia.ProductApi.ProductData
{
    /// <summary>
    /// Coclass interface of DataItemClass: its default interface IDataItem.
    /// </summary>
    [ComImport()]
    [GuidAttribute("81851B0C-8700-46EE-A6D6-8F1DCD3B02C3")]
    [CoClass(typeof(DataItemClass))]
    public interface DataItem : IDataItem
    {
    }
}
