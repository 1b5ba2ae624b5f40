using System.Runtime.InteropServices;

namespace Nokia.ProductApi.ProductData
{
    /// <summary>
    /// Coclass interface of DataItemModeChangerClass: its default interface IDataItemModeChanger.
    /// </summary>
    [ComImport()]
    [GuidAttribute("22AF89F5-1691-4245-9E70-DFA7573D2833")]
    [CoClass(typeof(DataItemModeChangerClass))]
    public interface DataItemModeChanger : IDataItemModeChanger
    {
    }
}
