using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.Threading;

using CoreProgrammer;

using Nokia.Murzim.Connectivity;
using Nokia.Murzim.Connectivity.EmergencyMessaging;
using Nokia.Murzim.Diagnostics;

namespace Nokia.Murzim.EmergencyDownloader.CoreProgrammerAdaptation
{
    /// <summary>
    /// Options to be used with EmergencyProgrammerVersion1.
    /// </summary>
    [Serializable]
    [Flags]
    public enum EmergencyProgrammerVersion1Options
    {
        /// <summary>
        /// No options.
        /// </summary>
        None = 0,

        /// <summary>
        /// Debug mode is enabled.
        /// </summary>
        DebugMode = 1,

        /// <summary>
        /// The legacy HEX file is used instead of programmer.hex.
        /// </summary>
        UseLegacyHex = 2,

        /// <summary>
        /// Original GPT is used.
        /// </summary>
        UseOriginalGpt = 4,
    }

    /// <summary>
    /// Emergency download protocol.
    /// </summary>
    [Serializable]
    public enum EmergencyProtocol
    {
        /// <summary>
        /// Default mode.
        /// </summary>
        Default = 0,

        /// <summary>
        /// Sahara.
        /// </summary>
        Sahara = 1,
    }

    /// <summary>
    /// Flashless programmer.
    /// </summary>
    /// <remarks>
    /// Only one instance of this class is allowed any given time.
    /// </remarks>
    /// <seealso cref="Nokia.Murzim.Connectivity.EmergencyMessaging.MurzimEmergencyMessaging"/>
    public sealed class EmergencyProgrammerVersion1Adaptation
    {
        /// <summary>
        /// Murzim connection.
        /// </summary>
        private readonly IMurzimConnection murzimConnection;

        /// <summary>
        /// Progress reporting thread.
        /// </summary>
        private Thread progressThread;

        /// <summary>
        /// Progress indicator.
        /// </summary>
        private Progress progress;

        /// <summary>
        /// Diagnostic reporting thread.
        /// </summary>
        private Thread diagnosticThread;

        /// <summary>
        /// Diagnostic reporting error thread.
        /// </summary>
        private Thread diagnosticErrorThread;

        /// <summary>
        /// Diagnostic.
        /// </summary>
        private Diagnostic diagnostic;

        /// <summary>
        /// Programmer.
        /// </summary>
        private EmergencyProgrammerVersion1 programmer;

        /// <summary>
        /// Messaging wrapper.
        /// </summary>
        private EmergencyMessaging emergencyMessaging;

        /// <summary>
        /// Indicate the workers to stop the threads.
        /// </summary>
        private volatile bool threadStop;

        /// <summary>
        /// Key to reserve exclusive connection to UE.
        /// </summary>
        private string reservationKey;

        /// <summary>
        /// Murzim emergency communications.
        /// </summary>
        private IMurzimEmergencyMessaging murzimEmergencyMessaging;

        /// <summary>
        /// Murzim communications.
        /// </summary>
        private IMurzimMessaging murzimMessaging;

        /// <summary>
        /// Monitor event for progress.
        /// </summary>
        private readonly AutoResetEvent progressDataEvent = new AutoResetEvent(false);

        /// <summary>
        /// Container for progress data.
        /// </summary>
        private readonly List<KeyValuePair<int, int>> progressData = new List<KeyValuePair<int, int>>();

        /// <summary>
        /// Monitor event for diagnostics.
        /// </summary>
        private readonly AutoResetEvent diagnosticDataEvent = new AutoResetEvent(false);

        /// <summary>
        /// Container for diagnostics data.
        /// </summary>
        private readonly List<string> diagnosticData = new List<string>();

        /// <summary>
        /// Monitor event for diagnostic error information.
        /// </summary>
        private readonly AutoResetEvent diagnosticErrorDataEvent = new AutoResetEvent(false);

        /// <summary>
        /// Container for diagnostic error information.
        /// </summary>
        private readonly List<string> diagnosticErrorData = new List<string>();

        /// <summary>
        /// Emergency protocol.
        /// </summary>
        private EmergencyProtocol emergencyProtocol;

        /// <summary>
        /// Handshake for the Sahara protocol or null for the old protocol.
        /// </summary>
        private byte[] handshake;

        /// <summary>
        /// Emergency programmer options.
        /// </summary>
        private EmergencyProgrammerVersion1Options options;

        /// <summary>
        /// Gets called with a progress.
        /// </summary>
        public event EventHandler<ProgressEventArgs> ProgressChange;

        /// <summary>
        /// Constructor which takes a connection to modem as a parameter to be
        /// used for communication.
        /// </summary>
        /// <param name="murzimConnection">
        /// Murzim connection.
        /// </param>
        [CLSCompliant(false)]
        public EmergencyProgrammerVersion1Adaptation(IMurzimConnection murzimConnection)
        {
            if (murzimConnection == null)
            {
                throw new ArgumentNullException("murzimConnection");
            }

            this.murzimConnection = murzimConnection;
        }

        /// <summary>
        /// Sets the emergency protocol to be used.
        /// </summary>
        /// <param name="emergencyProtocol">
        /// Emergency protocol.
        /// </param>
        /// <remarks>
        /// Handshake data for Sahara protocol can be set with <see cref="SetHandshake"/>. Setter for handshake
        /// is provided for backwards compatibility. Changing the protocol to legacy does not automatically
        /// remove data set with the call to <see cref="SetHandshake"/>.
        /// </remarks>
        public void SetEmergencyProtocol(EmergencyProtocol emergencyProtocol)
        {
            this.emergencyProtocol = emergencyProtocol;
        }

        /// <summary>
        /// Sets the handshake to be used.
        /// </summary>
        /// <param name="handshake">
        /// Handshake.
        /// </param>
        /// <remarks>
        /// This API is provided for backwards compatibility.
        /// </remarks>
        public void SetHandshake(byte[] handshake)
        {
            this.handshake = handshake;
        }

        /// <summary>
        /// Sets the emergency downloader options.
        /// </summary>
        /// <param name="options">
        /// Emergency downloader options.
        /// </param>
        [SuppressMessage("Microsoft.Usage", "CA2241:PassSystemUriObjectsInsteadOfStrings", Justification = "Does not apply.")]
        [SuppressMessage("Microsoft.Security", "CA2130:SecureGetObjectDataOverrides", Justification = "Does not apply.")]
        public void SetOptions(EmergencyProgrammerVersion1Options options)
        {
            this.options = options;
        }

        /// <summary>
        /// Initializes Core Programmer.
        /// </summary>
        /// <remarks>
        /// Calls to Initialize and Release always should be paired to prevent resource leakage.
        /// </remarks>
        public void Initialize()
        {
            Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation("Initializing.");

            this.reservationKey = string.Format("CoreProgrammerPid{0}", Process.GetCurrentProcess().Id);

            this.murzimEmergencyMessaging = MurzimEmergencyMessaging.CreateInstance(this.murzimConnection);
            this.murzimEmergencyMessaging.Initialize();

            this.murzimMessaging = this.murzimConnection.CreateMessaging();
            this.emergencyMessaging = new EmergencyMessaging(this.murzimEmergencyMessaging);

            this.progress = new Progress();
            this.diagnostic = new Diagnostic();

            IMessageWrapper handshakeWrapper = this.handshake != null ? new HandshakeAdaptation(this.handshake, default(TimeSpan)) : null;

            this.programmer = new EmergencyProgrammerVersion1(
                this.emergencyProtocol,
                handshakeWrapper,
                (this.options & EmergencyProgrammerVersion1Options.DebugMode) != 0,
                (this.options & EmergencyProgrammerVersion1Options.UseLegacyHex) != 0,
                (this.options & EmergencyProgrammerVersion1Options.UseOriginalGpt) != 0);

            this.programmer.SetProgress(this.progress);
            this.programmer.SetMessaging(this.emergencyMessaging);
            this.programmer.SetDiagnostic(this.diagnostic);
        }

        /// <summary>
        /// Starts the background threads with low priority.
        /// </summary>
        /// <remarks>
        /// Creates background threads for progress, diagnostic and diagnostic error indication.
        /// </remarks>
        public void StartThreads()
        {
            Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation("Starting background threads.");

            this.progressThread = new Thread(this.WorkerProgress)
                {
                    IsBackground = true,
                    Name = "EmergencyProgressThread"
                };
            this.progressThread.Start();

            this.diagnosticThread = new Thread(this.WorkerDiagnostic)
                {
                    IsBackground = true,
                    Name = "EmergencyDiagnosticThread"
                };
            this.diagnosticThread.Start();

            this.diagnosticErrorThread = new Thread(this.WorkerErrorDiagnostic)
                {
                    IsBackground = true,
                    Name = "EmergencyDiagnosticErrorThread"
                };
            this.diagnosticErrorThread.Start();
        }

        /// <summary>
        /// Sets up the additional handling for all Core Programmer produced events.
        /// </summary>
        public void AddEventHandlers()
        {
            Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation("Adding event handlers.");

            this.programmer.OnProgressChange += this.EmergencyProgrammerVersion1OnProgressChange;
            this.programmer.OnDiagnosticMessage += this.EmergencyProgrammerVersion1OnDiagnosticMessage;
            this.programmer.OnDiagnosticError += this.EmergencyProgrammerVersion1OnDiagnosticError;
        }

        /// <summary>
        /// Stops the background threads.
        /// </summary>
        public void StopThreads()
        {
            Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation("Stopping background threads.");

            this.threadStop = true;
        }

        /// <summary>
        /// Stops the event handling for all outgoing events.
        /// </summary>
        public void RemoveEventHandlers()
        {
            Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation("Removing event handlers.");

            this.programmer.OnProgressChange -= this.EmergencyProgrammerVersion1OnProgressChange;
            this.programmer.OnDiagnosticMessage -= this.EmergencyProgrammerVersion1OnDiagnosticMessage;
            this.programmer.OnDiagnosticError -= this.EmergencyProgrammerVersion1OnDiagnosticError;
        }

        /// <summary>
        /// Releases all resources within this object. No calls should be made to this or any other
        /// objects after this call has been completed.
        /// </summary>
        /// <remarks>
        /// Calls to Initialize and Release always should be paired to prevent resource leakage.
        /// </remarks>
        public void Release()
        {
            if (this.murzimEmergencyMessaging != null)
            {
                this.murzimEmergencyMessaging.Release();
                this.murzimEmergencyMessaging = null;
            }

            if (this.murzimMessaging != null)
            {
                this.murzimMessaging.Release();
                this.murzimMessaging = null;
            }
        }

        /// <summary>
        /// Execute emergency download.
        /// </summary>
        /// <param name="mbnFilePath">
        /// Path to MBN.
        /// </param>
        /// <param name="hexFilePath">
        /// Path to HEX programmer.
        /// </param>
        /// <param name="ffuFilePath">
        /// Path to FFU.
        /// </param>
        public void ExecuteEmergencyDownload(string mbnFilePath, string hexFilePath, string ffuFilePath)
        {
            this.murzimMessaging.ReserveConnection(this.reservationKey);
            
            try
            {
                Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation("Executing emergency download. Boot file: {0}, HEX programmer file: {1}, FFU file: {2}", mbnFilePath, hexFilePath, ffuFilePath);

                this.programmer.SetMbnFile(mbnFilePath);
                this.programmer.SetHexFile(hexFilePath);
                this.programmer.SetFfuFile(ffuFilePath);

                int result = this.programmer.ExecuteEmergencyDownload();

                Thread.Sleep(500);
                
                if (result != 0)
                {
                    this.WriteTraces();
                    
                    string resultIdentifier = GetEmergencyDownloadResultIdentifier(result);
                    if (resultIdentifier == null)
                    {
                        Tracer<EmergencyProgrammerVersion1Adaptation>.WriteError("Emergency download has failed (emergency_flash_v1_error: {0}).", result);
                        string error = string.Format("Emergency download has failed (exception from emergency_flash_v1_error: {0}).", result);
                        throw new ProgrammingException(error, result);
                    }

                    Tracer<EmergencyProgrammerVersion1Adaptation>.WriteError("Emergency download has failed (emergency_flash_v1_error: {0} ({1})).", result, resultIdentifier);
                    string exception = string.Format("Emergency download has failed (exception from emergency_flash_v1_error: {0} ({1})).", result, resultIdentifier);
                    throw new ProgrammingException(exception, result);
                }
                
                Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation("Emergency download successful. Boot file: {0}, HEX programmer file: {1}, FFU file: {2}", mbnFilePath, hexFilePath, ffuFilePath);
            }
            finally
            {
                this.murzimMessaging.ReleaseReservation();
            }
        }

        /// <summary>
        /// Execute first emergency download stage.
        /// </summary>
        /// <param name="mbnFilePath">
        /// Path to MBN.
        /// </param>
        /// <param name="hexFilePath">
        /// Path to HEX programmer.
        /// </param>
        /// <param name="ffuFilePath">
        /// Path to FFU.
        /// </param>
        /// <remarks>
        /// Only valid when using Sahara protocol.
        /// </remarks>
        public void ExecuteEmergencyDownload1(string mbnFilePath, string hexFilePath, string ffuFilePath)
        {
            this.murzimMessaging.ReserveConnection(this.reservationKey);
            
            try
            {
                Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation("Executing first emergency download stage. Boot file: {0}, HEX programmer file: {1}, FFU file: {2}", mbnFilePath, hexFilePath, ffuFilePath);

                this.programmer.SetMbnFile(mbnFilePath);
                this.programmer.SetHexFile(hexFilePath);
                this.programmer.SetFfuFile(ffuFilePath);

                int result = this.programmer.ExecuteEmergencyDownload1();

                Thread.Sleep(500);

                if (result != 0)
                {
                    this.WriteTraces();

                    string resultIdentifier = GetEmergencyDownloadResultIdentifier(result);
                    if (resultIdentifier == null)
                    {
                        Tracer<EmergencyProgrammerVersion1Adaptation>.WriteError("First emergency download stage has failed (emergency_flash_v1_error: {0}).", result);
                        string error = string.Format("First emergency download stage has failed (exception from emergency_flash_v1_error: {0}).", result);
                        throw new ProgrammingException(error, result);
                    }

                    Tracer<EmergencyProgrammerVersion1Adaptation>.WriteError("First emergency download stage has failed (emergency_flash_v1_error: {0} ({1})).", result, resultIdentifier);
                    string exception = string.Format("First emergency download stage has failed (exception from emergency_flash_v1_error: {0} ({1})).", result, resultIdentifier);
                    throw new ProgrammingException(exception, result);
                }

                Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation("First emergency download stage successful. Boot file: {0}, HEX programmer file: {1}, FFU file: {2}", mbnFilePath, hexFilePath, ffuFilePath);
            }
            finally
            {
                this.murzimMessaging.ReleaseReservation();
            }
        }

        /// <summary>
        /// Execute second emergency download stage.
        /// </summary>
        /// <param name="mbnFilePath">
        /// Path to MBN.
        /// </param>
        /// <param name="hexFilePath">
        /// Path to HEX programmer.
        /// </param>
        /// <param name="ffuFilePath">
        /// Path to FFU.
        /// </param>
        /// <remarks>
        /// Only valid when using Sahara protocol.
        /// </remarks>
        public void ExecuteEmergencyDownload2(string mbnFilePath, string hexFilePath, string ffuFilePath)
        {
            this.murzimMessaging.ReserveConnection(this.reservationKey);
            
            try
            {
                Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation("Executing second emergency download stage. Boot file: {0}, HEX programmer file: {1}, FFU file: {2}", mbnFilePath, hexFilePath, ffuFilePath);

                this.programmer.SetMbnFile(mbnFilePath);
                this.programmer.SetHexFile(hexFilePath);
                this.programmer.SetFfuFile(ffuFilePath);

                int result = this.programmer.ExecuteEmergencyDownload2();

                Thread.Sleep(500);

                if (result != 0)
                {
                    this.WriteTraces();

                    string resultIdentifier = GetEmergencyDownloadResultIdentifier(result);
                    if (resultIdentifier == null)
                    {
                        Tracer<EmergencyProgrammerVersion1Adaptation>.WriteError("Second emergency download stage has failed (emergency_flash_v1_error: {0}).", result);
                        string error = string.Format("Second emergency download stage has failed (exception from emergency_flash_v1_error: {0}).", result);
                        throw new ProgrammingException(error, result);
                    }

                    Tracer<EmergencyProgrammerVersion1Adaptation>.WriteError("Second emergency download stage has failed (emergency_flash_v1_error: {0} ({1})).", result, resultIdentifier);
                    string exception = string.Format("Second emergency download stage has failed (exception from emergency_flash_v1_error: {0} ({1})).", result, resultIdentifier);
                    throw new ProgrammingException(exception, result);
                }

                Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation("Second emergency download stage successful. Boot file: {0}, HEX programmer file: {1}, FFU file: {2}", mbnFilePath, hexFilePath, ffuFilePath);
            }
            finally
            {
                this.murzimMessaging.ReleaseReservation();
            }
        }

        /// <summary>
        /// Gets the emergency download result identifier with no whitespace.
        /// </summary>
        /// <param name="result">
        /// Result from the emergency download.
        /// </param>
        /// <returns>
        /// Emergency download result identifier with no whitespace or null if the result is not recognized.
        /// </returns>
        private static string GetEmergencyDownloadResultIdentifier(int result)
        {
            const int Success = 0;
            const int XmlParsingFailed = 85000;
            const int ImageFileOpenFailed = 85001;
            const int ImageFileReadFailed = 85002;
            const int ImageFilesMissing = 85003;
            const int MsgUnexpectedResponse = 85020;
            const int MsgSendReceiveFailed = 85021;
            const int ProgrammerSendFailed = 85030;
            const int NoBootImages = 85031;
            const int SafeHexViolation = 85032;
            const int HexFlasherDoesNotRespond = 85033;
            const int SafeHexAddressViolation = 85034;
            const int FfuParsingFailed = 85040;
            const int FfuOpenFailed = 85041;
            const int FfuPartitionSizeMismatch = 85042;
            const int FfuGptFailure = 85043;
            const int BinaryFileOpen = 85044;
            const int GptNotFoundFromMbnFile = 85045;
            const int InvalidData = 85046;
            const int BinaryGptFailure = 85047;
            const int UnknownSaharaState = 80996;
            const int InvalidMessagingInterface = 80997;
            const int GeneralError = 80998;
            const int NotImplemented = 80999;

            switch (result)
            {
                case Success:
                    return "emergencyflashv1_error_success";

                case XmlParsingFailed:
                    return "emergencyflashv1_error_xml_parsing_failed";

                case ImageFileOpenFailed:
                    return "emergencyflashv1_error_image_file_open_failed";

                case ImageFileReadFailed:
                    return "emergencyflashv1_error_image_file_read_failed";

                case ImageFilesMissing:
                    return "emergencyflashv1_error_image_files_missing";

                case MsgUnexpectedResponse:
                    return "emergencyflashv1_error_msg_unexpected_response";

                case MsgSendReceiveFailed:
                    return "emergencyflashv1_error_msg_send_receive_failed";

                case ProgrammerSendFailed:
                    return "emergencyflashv1_error_programmer_send_failed";

                case NoBootImages:
                    return "emergencyflashv1_error_no_boot_images";

                case SafeHexViolation:
                    return "emergencyflashv1_error_safe_hex_violation";

                case HexFlasherDoesNotRespond:
                    return "emergencyflashv1_error_hex_flasher_does_not_respond";

                case SafeHexAddressViolation:
                    return "emergencyflashv1_error_safe_hex_address_violation";

                case FfuParsingFailed:
                    return "emergencyflashv1_error_ffu_parsing_failed";

                case FfuOpenFailed:
                    return "emergencyflashv1_error_ffu_open_failed";

                case FfuPartitionSizeMismatch:
                    return "emergencyflashv1_error_ffu_partition_size_mismatch";

                case FfuGptFailure:
                    return "emergencyflashv1_error_ffu_gpt_failure";

                case BinaryFileOpen:
                    return "emergencyflashv1_error_bin_file_open";

                case GptNotFoundFromMbnFile:
                    return "emergencyflashv1_error_gpt_not_found_from_mbn_file";

                case InvalidData:
                    return "emergencyflashv1_error_invalid_data";

                case BinaryGptFailure:
                    return "emergencyflashv1_error_binary_gpt_failure";

                case UnknownSaharaState:
                    return "emergencyflashv1_error_unknown_sahara_state";

                case InvalidMessagingInterface:
                    return "emergencyflashv1_error_invalid_messaging_interface";

                case GeneralError:
                    return "emergencyflashv1_error_general_error";

                case NotImplemented:
                    return "emergencyflashv1_error_not_implemented";

                default:
                    return null;
            }
        }

        /// <summary>
        /// Worker thread method for indicating the progress.
        /// </summary>
        /// <param name="data">
        /// Unused.
        /// </param>
        private void WorkerProgress(object data)
        {
            while (!this.threadStop)
            {
                if (this.progressDataEvent.WaitOne(10))
                {
                    var tempProgress = new List<KeyValuePair<int, int>>();
                    bool lockTaken = false;
                    try
                    {
                        Monitor.Enter(this.progressData, ref lockTaken);
                        if (this.progressData.Count <= 0)
                        {
                            Tracer<EmergencyProgrammerVersion1Adaptation>.WriteWarning("No progress data to indicate.");
                        }
                        else
                        {
                            tempProgress = new List<KeyValuePair<int, int>> { this.progressData[this.progressData.Count - 1] };
                            this.progressData.Clear();
                        }
                    }
                    finally
                    {
                        if (lockTaken)
                        {
                            Monitor.Exit(this.progressData);
                        }
                    }

                    if (tempProgress.Count != 0)
                    {
                        this.OnProgress(new ProgressEventArgs(tempProgress[0].Key, tempProgress[0].Value));
                        tempProgress.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Worker thread method for indicating diagnostics.
        /// </summary>
        /// <param name="data">
        /// Unused.
        /// </param>
        private void WorkerDiagnostic(object data)
        {
            while (!this.threadStop)
            {
                if (this.diagnosticDataEvent.WaitOne(10))
                {
                    var tempDiagnostics = new List<string>();
                    bool lockTaken = false;

                    try
                    {
                        Monitor.Enter(this.diagnosticData, ref lockTaken);
                        if (this.diagnosticData.Count <= 0)
                        {
                            Tracer<EmergencyProgrammerVersion1Adaptation>.WriteWarning("No diagnostic data to indicate.");
                        }
                        else
                        {
                            tempDiagnostics = new List<string>(this.diagnosticData);
                            this.diagnosticData.Clear();
                        }
                    }
                    finally
                    {
                        if (lockTaken)
                        {
                            Monitor.Exit(this.diagnosticData);
                        }
                    }

                    if (tempDiagnostics.Count != 0)
                    {
                        foreach (string diag in tempDiagnostics)
                        {
                            this.OnDiagnostic(new DiagnosticEventArgs(diag));
                        }

                        tempDiagnostics.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Worker thread method for indicating diagnostic errors.
        /// </summary>
        /// <param name="data">
        /// Unused.
        /// </param>
        private void WorkerErrorDiagnostic(object data)
        {
            while (!this.threadStop)
            {
                if (this.diagnosticErrorDataEvent.WaitOne(10))
                {
                    var tempDiagnosticErrors = new List<string>();
                    bool lockTaken = false;

                    try
                    {
                        Monitor.Enter(this.diagnosticErrorData, ref lockTaken);
                        if (this.diagnosticErrorData.Count <= 0)
                        {
                            Tracer<EmergencyProgrammerVersion1Adaptation>.WriteWarning("No diagnostic error data to indicate.");
                        }
                        else
                        {
                            tempDiagnosticErrors = new List<string>(this.diagnosticErrorData);
                            this.diagnosticErrorData.Clear();
                        }
                    }
                    finally
                    {
                        if (lockTaken)
                        {
                            Monitor.Exit(this.diagnosticErrorData);
                        }
                    }

                    if (tempDiagnosticErrors.Count != 0)
                    {
                        foreach (string diagError in tempDiagnosticErrors)
                        {
                            this.OnDiagnosticError(new DiagnosticEventArgs(diagError));
                        }

                        tempDiagnosticErrors.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Event emitter for progress.
        /// </summary>
        private void OnProgress(ProgressEventArgs e)
        {
            var handler = this.ProgressChange;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Event emittor for diagnostics.
        /// </summary>
        private void OnDiagnostic(DiagnosticEventArgs e)
        {
            /* Diagnostics are only traced, not raised as events. */
            if (e.Message != null)
            {
                Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation(e.Message);
            }
        }

        /// <summary>
        /// Event emitter for diagnostic error.
        /// </summary>
        private void OnDiagnosticError(DiagnosticEventArgs e)
        {
            /* Diagnostics are only traced, not raised as events. */
            if (e.Message != null)
            {
                Tracer<EmergencyProgrammerVersion1Adaptation>.WriteError(e.Message);
            }
        }

        /// <summary>
        /// Event handler for progress change.
        /// </summary>
        private void EmergencyProgrammerVersion1OnProgressChange(object sender, ManagedProgressEventArgs e)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this.progressData, ref lockTaken);
                this.progressData.Add(new KeyValuePair<int, int>(e.Total, e.Current));
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this.progressData);
                }
            }

            this.progressDataEvent.Set();
        }

        /// <summary>
        /// Event handler for diagnostic messages.
        /// </summary>
        private void EmergencyProgrammerVersion1OnDiagnosticMessage(object sender, DiagnosticEventArgs e)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this.diagnosticData, ref lockTaken);
                this.diagnosticData.Add(e.Message);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this.diagnosticData);
                }
            }

            this.diagnosticDataEvent.Set();
        }

        /// <summary>
        /// Event handler for diagnostic error messages.
        /// </summary>
        private void EmergencyProgrammerVersion1OnDiagnosticError(object sender, DiagnosticEventArgs e)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this.diagnosticErrorData, ref lockTaken);
                this.diagnosticErrorData.Add(e.Message);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this.diagnosticErrorData);
                }
            }

            this.diagnosticErrorDataEvent.Set();
        }

        /// <summary>
        /// Writes full traces.
        /// </summary>
        private void WriteTraces()
        {
            Queue<byte[]> bytes = this.murzimMessaging.GetTraces();
            if (bytes == null)
            {
                Tracer<EmergencyProgrammerVersion1Adaptation>.WriteWarning("Could not write null traces.");
                return;
            }

            if (bytes.Count <= 0)
            {
                Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation("No traces to write.");
                return;
            }

            var count = bytes.Count;

            var builder = new StringBuilder(count * 2);

            for (var i = 1; i <= count; i++)
            {
                byte[] data = bytes.Dequeue();

                foreach (byte b in data)
                {
                    builder.AppendFormat("{0:x2}", b);
                }

                string output = " " + i + " MESSAGE: " + builder;

                Tracer<EmergencyProgrammerVersion1Adaptation>.WriteInformation(output);
                builder.Clear();
            }
        }

        /// <summary>
        /// Message wrapper for handshake.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Does not apply.")]
        private sealed class HandshakeAdaptation : IMessageWrapper
        {
            /// <summary>
            /// Handshake data.
            /// </summary>
            private readonly byte[] handshake;

            /// <summary>
            /// Recv timeout.
            /// </summary>
            private readonly TimeSpan timeout;

            /// <summary>
            /// Initializes a new instance of the <see cref="HandshakeAdaptation"/> class.
            /// </summary>
            /// <param name="handshake">
            /// Handshake data.
            /// </param>
            /// <param name="timeout">
            /// Timeout.
            /// </param>
#pragma warning disable 618
            public HandshakeAdaptation(byte[] handshake, TimeSpan timeout)
#pragma warning restore 618
            {
                this.handshake = handshake;
                this.timeout = timeout;
            }

            /// <summary>
            /// SetTimeout.
            /// </summary>
            public void SetTimeout(int timeout)
            {
                throw new NotImplementedException();
            }

            /// <summary>
            /// Gets the recv timeout.
            /// </summary>
            public int GetTimeout()
            {
                return (int)this.timeout.TotalMilliseconds;
            }

            /// <summary>
            /// SetSendTimeout.
            /// </summary>
            public void SetSendTimeout(int timeout)
            {
                throw new NotImplementedException();
            }

            /// <summary>
            /// GetSendTimeout.
            /// </summary>
            public int GetSendTimeout()
            {
                throw new NotImplementedException();
            }

            /// <summary>
            /// SetData.
            /// </summary>
            public int SetData(byte[] data, int size)
            {
                throw new NotImplementedException();
            }

            /// <summary>
            /// Gets the handshake data.
            /// </summary>
            public byte[] GetData()
            {
                return this.handshake;
            }

            /// <summary>
            /// Gets the handshake size.
            /// </summary>
            public uint GetSize()
            {
                return (uint)this.handshake.Length;
            }

            /// <summary>
            /// Clear.
            /// </summary>
            public void Clear()
            {
                throw new NotImplementedException();
            }
        }
    }
}
