/*
 * Declares the list of double values that the GSM RF tunings take and return. No member of it is
 * called, and no file holds its IID, so it is declared without [ComImport].
 */
namespace Nokia.ProductApi.Utility
{
    /// <summary>
    /// Represents the Nokia.ProductApi.Utility.IDoubleValues interface.
    /// </summary>
    public interface IDoubleValues
    {
    }
}
