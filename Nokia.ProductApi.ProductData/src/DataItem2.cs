using System.Runtime.InteropServices;

namespace Nokia.ProductApi.ProductData
{
    /// <summary>
    /// Coclass interface of DataItem2Class: its default interface IDataItem2 and its events.
    /// </summary>
    [ComImport()]
    [GuidAttribute("F8EE2753-B98C-4D9A-B783-DE82DEE280A3")]
    [CoClass(typeof(DataItem2Class))]
    public interface DataItem2 : IDataItem2, _IDataItem2Events_Event
    {
    }
}
