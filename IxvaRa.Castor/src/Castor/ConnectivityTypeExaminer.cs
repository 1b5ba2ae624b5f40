using System;
using Nokia.TeltaLor.Connectivity;
using Nokia.WindowsPhone8.Definitions.OperatingMode;

namespace IxvaRa.Castor
{
    /// <summary>
    /// Tells which connectivity a Fuse connection belongs to, from the USB ids and the media it carries.
    /// </summary>
    public static class ConnectivityTypeExaminer
    {
        private const string UsbMediaType = "USB";

        /// <summary>
        /// USB vendor and product id of a Windows Phone 7 phone, as Fuse reports a product id.
        /// </summary>
        private const string Wp7ProductId = "0421 0518";

        /// <summary>
        /// An identified connection that is neither a Windows Phone 7 nor a Windows Phone 8 one.
        /// </summary>
        public static readonly Predicate<FuseConnectionInternal> IsPapiConnectivity =
            connection => !string.IsNullOrEmpty(connection.ProductId) && !IsWezenConnectivity(connection) && !IsWp8Connectivity(connection);

        /// <summary>
        /// A Windows Phone 7 phone on USB.
        /// </summary>
        public static readonly Predicate<FuseConnectionInternal> IsWezenConnectivity =
            connection => IsIdentifiedOnUsb(connection) && connection.ProductId.Contains(Wp7ProductId);

        /// <summary>
        /// A Windows Phone 8 phone on USB, in one of its operating modes.
        /// </summary>
        public static readonly Predicate<FuseConnectionInternal> IsWp8Connectivity =
            connection => IsIdentifiedOnUsb(connection) && WindowsPhone8ProductOperatingModeConverter.MapProductIdentificationPidToMode(connection.ProductId) != WindowsPhone8ProductOperatingMode.Undefined;

        private static bool IsIdentifiedOnUsb(FuseConnectionInternal connection)
        {
            return UsbMediaType.Equals(connection.MediaType, StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(connection.ProductId);
        }
    }
}
