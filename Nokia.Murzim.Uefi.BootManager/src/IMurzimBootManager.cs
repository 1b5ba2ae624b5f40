using Nokia.Murzim.Connectivity;

namespace Nokia.Murzim.Uefi.BootManager
{
    /// <summary>
    /// The Murzim Boot Manager Interface enables interfacing to the device BootManager.
    /// </summary>
    public interface IMurzimBootManager : IInitializable, IReleasable
    {
        /// <summary>
        /// Instructs device to reboot to mass storage mode.
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        void RebootToMassStorage();

        /// <summary>
        /// Instructs device to reboot to flashapp. Note; the device should not boot the flash app
        /// immediatel, but upon first forced restart. (Pulling a battery out and reinserting is a good way to
        /// accomplish that).
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        void RebootToFlashApp();

        /// <summary>
        /// Instructs device to reboot to PhoneInfo menu.
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        void RebootToPhoneInfoApp();

        /// <summary>
        /// Instructs device to continue booth procedure to UEFI. This command is relevant
        /// only if ContinueBootDisabled = TRUE.
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        void ContinueBoot();

        /// <summary>
        /// Instructs device to "software-reboot", ie. un-plug, re-plug.
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        void Reboot();

        /// <summary>
        /// Instructs device to shut down and indicates when it's safe to disconnect the USB cable.
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        void Shutdown();

        /// <summary>
        /// Instructs the device to disable all timeouts.
        /// </summary>
        void DisableTimeouts();

        /// <summary>
        /// Queries information about battery status
        /// </summary>
        /// <returns>
        /// An instance of BatteryStatus, which contains information about
        /// the current battery status; charging percentage and charging current.
        /// </returns>
        BatteryStatus BatteryStatus();

        /// <summary>
        /// Query information about the BootManager and the FlashApp.
        /// </summary>
        /// <returns>
        /// BootManagerInfoQuery.
        /// </returns>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        BootManagerInfoQuery InfoQuery();

        /// <summary>
        /// Instructs device to boot a cold boot into MMOS.
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        void StartMmos();
    }
}
