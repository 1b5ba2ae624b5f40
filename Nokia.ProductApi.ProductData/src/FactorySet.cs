using System.Runtime.InteropServices;

namespace Nokia.ProductApi.ProductData
{
    /// <summary>
    /// Coclass interface of FactorySetClass: its default interface IFactorySet.
    /// </summary>
    [ComImport()]
    [GuidAttribute("DBE458B4-E903-4350-A734-784D0BFAEC6F")]
    [CoClass(typeof(FactorySetClass))]
    public interface FactorySet : IFactorySet
    {
    }
}
