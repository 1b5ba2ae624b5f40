using Nokia.Murzim.Connectivity;

namespace Nokia.Murzim.Uefi.PhoneInfoApp
{
    /// <summary>
    ///     Interface for PIA (Phone Info App) methods.
    /// </summary>
    public interface IMurzimPhoneInfoApp : IInitializable, IReleasable
    {
        /// <summary>
        ///     Send phone info ContinueBoot command request.
        /// </summary>
        void ContinueBoot();

        /// <summary>
        ///     Send phone info disable timeouts command request.
        /// </summary>
        void DisableTimeouts();

        /// <summary>
        ///     Return PIA version.
        /// </summary>
        string ReadVersion();

        /// <summary>
        ///     Return Type Designator.
        /// </summary>
        string ReadTypeDesignator();

        /// <summary>
        ///     Return Basic Transceiver Code.
        /// </summary>
        string ReadBasicTransceiverCode();

        /// <summary>
        ///     Return product serial number.
        /// </summary>
        string ReadPsn();

        /// <summary>
        ///     Return hardware id.
        /// </summary>
        string ReadHwId();

        /// <summary>
        ///     Return product code.
        /// </summary>
        string ReadProductCode();

        /// <summary>
        ///     Return product module code.
        /// </summary>
        string ReadModuleCode();

        /// <summary>
        ///     Return phone IMEI.
        /// </summary>
        string ReadImei();

        ///<summary>
        ///  Get data from INFO query.
        /// </summary>
        PiaInfoQuery InfoQuery();
    }
}
