namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// Interface for murzim connectivity helpers.
    /// </summary>
    internal interface IMurzimNcsdConnectionMarshalHelper
    {
        /// <summary>
        /// Determines whether the specified COM object [o] is a valid COM object.
        /// </summary>
        /// <param name="o">The COM object.</param>
        /// <returns>True if o is a valid COM object. Otherwise False.</returns>
        bool IsComOBject(object o);

        /// <summary>
        /// Decrements the reference count of the COM object that the passed <see cref="Runtime.InteropServices.Marshal.ReleaseComObject"/> is pointing at.
        /// </summary>
        /// <param name="o">The COM object.</param>
        /// <returns>The count value after the release.</returns>
        int ReleaseComObject(object o);
    }
}
