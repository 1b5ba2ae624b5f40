/*
 * Declares the configuration events source interface (its IID is the one the event provider finds
 * the connection point by) and the .NET event interface that the provider implements. The sink
 * helper implements no callbacks, so neither declares any.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework._ITaConfigurationEvents interface.
    /// </summary>
    [ComImport]
    [Guid("0822401A-AB62-462E-BB74-54CF55ED9831")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ITaConfigurationEvents
    {
    }

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework._ITaConfigurationEvents_Event interface.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(_ITaConfigurationEvents), typeof(_ITaConfigurationEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ITaConfigurationEvents_Event
    {
    }
}
