/*
 * Declares the subsystem-access interface that ISetSubsystemAccess hands to a component; no member of it is called.
 * No file holds this interface's IID, so it is declared without [ComImport].
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.ISubsystemAccess interface.
    /// </summary>
    public interface ISubsystemAccess
    {
    }
}
