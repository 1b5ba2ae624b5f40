/*
 * Carries the result of the info query: the responding UEFI app and the protocol and application
 * versions. The setters are internal, so only this assembly fills it in.
 */
using System;
using Nokia.WindowsPhone8.Definitions.Uefi;
using Version = Nokia.Murzim.Uefi.BootManager.Version;

namespace Nokia.Murzim.Uefi.PhoneInfoApp
{
    ///<summary>
    /// Data class for return value of PIA info query.
    /// </summary>
    public class PiaInfoQuery
    {
        /// <summary>
        /// Both versions exist from the start, so InfoQuery can assign Major and Minor directly.
        /// </summary>
        public PiaInfoQuery()
        {
            this.PiaApplicationVersion = new Version();
            this.PiaProtocolVersion = new Version();
        }

        public WindowsPhone8UefiApp UefiApp { get; internal set; }
        public Version PiaProtocolVersion { get; internal set; }
        public Version PiaApplicationVersion { get; internal set; }
    }
}
