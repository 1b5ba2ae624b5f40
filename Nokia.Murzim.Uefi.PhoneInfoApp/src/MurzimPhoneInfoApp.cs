/*
 * Talks to an info app on the phone over a raw messaging channel. Each read sends a fixed byte
 * request and decodes the reply, while two commands are sent without waiting for an answer.
 * Instances are shared per connection id through a static dictionary guarded by one lock, and each
 * CreateInstance call adds one to that instance's reference count. Initialize must run before any
 * request: it creates and initializes the raw messaging object once, and every public request
 * first checks readiness. Release drops one reference, and only when the count reaches zero does
 * it tear down messaging and mark the object released.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Threading;
using Nokia.Murzim.Connectivity;
using Nokia.Murzim.Connectivity.RawMessaging;
using Nokia.Murzim.Diagnostics;
using Nokia.WindowsPhone8.Definitions.Uefi;
using Version = Nokia.Murzim.Uefi.BootManager.Version;

namespace Nokia.Murzim.Uefi.PhoneInfoApp
{
    /// <summary>
    ///     PIA implementation.
    /// </summary>
    public class MurzimPhoneInfoApp : IMurzimPhoneInfoApp
    {
        /// <summary>
        /// Keyed by the value GetConnectionId returns, so every CreateInstance call with the same
        /// connection id gets the same object; ReleaseInstance removes an entry when its count
        /// drops to zero.
        /// </summary>
        private static readonly Dictionary<string, MurzimPhoneInfoApp> MurzimPhoneInfoAppInstances;
        /// <summary>
        /// Guards the dictionary and every ReferenceCount change. CreateInstance and
        /// ReleaseInstance wait at most 5000 ms for it. Release(bool) takes it with a plain lock
        /// and then enters it again inside ReleaseInstance, which Monitor allows for the same
        /// thread.
        /// </summary>
        private static readonly object MurzimPhoneInfoAppInstancesFlagLock;
        private readonly IMurzimConnection murzimConnection;
        /// <summary>
        /// Created in Initialize and set back to null when initialization fails or on the final
        /// release; every request goes through it.
        /// </summary>
        private IMurzimRawMessaging murzimRawMessaging;
        /// <summary>
        /// Cached at construction so Release can find the dictionary entry; cleared to an empty
        /// string after the final release.
        /// </summary>
        private string connectionId;
        private bool released;
        private bool initialized;
        /// <summary>
        /// Per-instance lock, so holders sharing one object cannot create the messaging object
        /// twice.
        /// </summary>
        private readonly object initializeLock = new object();

        static MurzimPhoneInfoApp()
        {
            MurzimPhoneInfoAppInstancesFlagLock = new object();
            MurzimPhoneInfoAppInstances = new Dictionary<string, MurzimPhoneInfoApp>();
        }

        /// <summary>
        ///     Constructor for the MurzimPhoneInfoApp class.
        /// </summary>
        /// <param name="murzimConnection">
        ///     IMurzimConnection to be used when constructing the MurzimPhoneInfoApp instance.
        /// </param>
        protected MurzimPhoneInfoApp(IMurzimConnection murzimConnection)
        {
            // The constructor is protected, so outside code obtains instances through
            // CreateInstance, which keeps the dictionary and the reference count in step.
            if (murzimConnection == null)
            {
                throw new ArgumentNullException("murzimConnection");
            }

            this.connectionId = murzimConnection.GetConnectionId();
            this.murzimConnection = murzimConnection;
        }

        /// <summary>
        ///     Returns the amount of initialized instances.
        /// </summary>
        private int ReferenceCount { get; set; }

        /// <summary>
        ///     Create a new instance of the MurzimPhoneInfo class.
        /// </summary>
        /// <param name="murzimConnection">
        ///     The object that provides a transport protocol-independent
        ///     connection object.
        /// </param>
        /// <returns>
        ///     MurzimPhoneInfo instance.
        /// </returns>
        public static IMurzimPhoneInfoApp CreateInstance(IMurzimConnection murzimConnection)
        {
            if (murzimConnection == null)
            {
                throw new ArgumentNullException("murzimConnection");
            }

            // If another thread holds the lock for more than 5 seconds, the call fails with
            // SimultaneousResourceHandlingException instead of waiting longer.
            if (!Monitor.TryEnter(MurzimPhoneInfoAppInstancesFlagLock, 5000))
            {
                Tracer<MurzimPhoneInfoApp>.WriteInformation(
                    "The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                // The first call for a connection id constructs the object and later calls reuse
                // it; for example, two calls with the same id return one instance whose
                // ReferenceCount is 2.
                if (!MurzimPhoneInfoAppInstances.ContainsKey(murzimConnection.GetConnectionId()))
                {
                    MurzimPhoneInfoAppInstances[murzimConnection.GetConnectionId()] =
                        new MurzimPhoneInfoApp(murzimConnection);
                }

                // Counted on every call, including the first, so each returned reference should be
                // matched by one Release.
                MurzimPhoneInfoAppInstances[murzimConnection.GetConnectionId()].ReferenceCount += 1;
                return MurzimPhoneInfoAppInstances[murzimConnection.GetConnectionId()];
            }
            finally
            {
                Monitor.Exit(MurzimPhoneInfoAppInstancesFlagLock);
            }
        }

        /// <summary>
        ///     Initializes this class. If the object is already initialized, no actions are taken.
        /// </summary>
        public void Initialize()
        {
            lock (initializeLock)
            {
                // Checked first so a fully released object cannot be brought back; a caller still
                // holding the reference gets ObjectDisposedException.
                if (released)
                {
                    throw new ObjectDisposedException(ToString());
                }

                // Repeat calls, including those from other holders of the shared instance, return
                // without touching the messaging object.
                if (initialized)
                {
                    return;
                }

                murzimRawMessaging = MurzimRawMessaging.CreateInstance(murzimConnection);
                // If initialization throws, the half-built messaging object is released and
                // cleared and initialized stays false, so a later Initialize call starts again
                // from scratch.
                try
                {
                    murzimRawMessaging.Initialize();
                }
                catch
                {
                    murzimRawMessaging.Release();
                    murzimRawMessaging = null;
                    throw;
                }

                // Set only after messaging has initialized successfully; CheckReadyForUse relies
                // on this flag.
                initialized = true;
            }
        }

        /// <summary>
        ///     Method used to release MurzimPhoneInfo instance and cleanup all references.
        /// </summary>
        public void Release()
        {
            // Passing true lets Release(bool) also release the messaging object when the last
            // reference goes.
            Release(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        ///     Send phone info ContinueBoot command request.
        /// </summary>
        public void ContinueBoot()
        {
            // Throws before building the request if the object is released or not yet initialized.
            CheckReadyForUse();
            var continueBoot = new byte[]
                              {
                                  0x4E, // 'N'
                                  0x4F, // 'O'
                                  0x4B, // 'K'
                                  0x41 // 'A'
                              };

            try
            {
                // Send is given 500 ms and no reply is read, unlike the read methods.
                murzimRawMessaging.Send(continueBoot, TimeSpan.FromMilliseconds(500));
            }
            catch (Exception e)
            {
                // Failures are traced and rethrown unchanged, so callers see the original
                // exception.
                Tracer<MurzimPhoneInfoApp>.WriteError(e, "Message send failed");
                throw;
            }
        }

        /// <summary>
        ///     Send phone info disable timeouts command request.
        /// </summary>
        public void DisableTimeouts()
        {
            CheckReadyForUse();
            var timeoutMessage = new byte[]
                              {
                                  0x4E, // 'N'
                                  0x4F, // 'O'
                                  0x4B, // 'K'
                                  0x44  // 'D'
                              };

            try
            {
                // Same send-only pattern as ContinueBoot; only the last byte of the request
                // differs.
                murzimRawMessaging.Send(timeoutMessage, TimeSpan.FromMilliseconds(500));
            }
            catch (Exception e)
            {
                Tracer<MurzimPhoneInfoApp>.WriteError(e, "Message send failed");
                throw;
            }
        }

        /// <summary>
        ///     Read software version.
        /// </summary>
        public string ReadVersion()
        {
            CheckReadyForUse();
            // The request is a name given as bytes with a trailing zero; ReadVariable sends it and
            // returns the decoded value.
            var variable = new byte[]
                              {
                                   0x4E, // 'N'
                                   0x4F, // 'O'
                                   0x4B, // 'K'
                                   0x58, // 'X'
                                   0x50, // 'P'
                                   0x48, // 'H'
                                   0x56, // 'V'
                                   0x65, // 'e'
                                   0x52, // 'R'
                                   0x53, // 'S'
                                   0x49, // 'I'
                                   0x4F, // 'O'
                                   0x4E, // 'N'
                                   0x00, // \0
                              };

            return ReadVariable(variable);
        }

        /// <summary>
        ///     Read Type Designator.
        /// </summary>
        public string ReadTypeDesignator()
        {
            CheckReadyForUse();
            // In all eight read requests the first six bytes are the same and only the bytes
            // before the trailing zero differ; every reply is decoded the same way.
            var variable = new byte[]
                              {
                                  0x4E, // 'N'
                                  0x4F, // 'O'
                                  0x4B, // 'K'
                                  0x58, // 'X'
                                  0x50, // 'P'
                                  0x48, // 'H'
                                  0x54, // 'T'
                                  0x59, // 'Y'
                                  0x50, // 'P'
                                  0x45, // 'E'
                                  0x00 // \0
                              };

            return ReadVariable(variable);
        }

        /// <summary>
        ///     Read Basic Transceiver Code.
        /// </summary>
        public string ReadBasicTransceiverCode()
        {
            CheckReadyForUse();
            var variable = new byte[]
                              {
                                  0x4E, // 'N'
                                  0x4F, // 'O'
                                  0x4B, // 'K'
                                  0x58, // 'X'
                                  0x50, // 'P'
                                  0x48, // 'H'
                                  0x42, // 'B'
                                  0x54, // 'T'
                                  0x52, // 'R'
                                  0x00 // \0
                              };

            return ReadVariable(variable);
        }

        /// <summary>
        ///     Read product serial number.
        /// </summary>
        public string ReadPsn()
        {
            CheckReadyForUse();
            var variable = new byte[]
                              {
                                  0x4E, // 'N'
                                  0x4F, // 'O'
                                  0x4B, // 'K'
                                  0x58, // 'X'
                                  0x50, // 'P'
                                  0x48, // 'H'
                                  0x4C, // 'L'
                                  0x50, // 'P'
                                  0x53, // 'S'
                                  0x4E, // 'N'
                                  0x00 // \0
                              };

            return this.ReadVariable(variable);
        }

        /// <summary>
        ///     Read hardware id.
        /// </summary>
        public string ReadHwId()
        {
            CheckReadyForUse();
            var variable = new byte[]
                              {
                                  0x4E, // 'N'
                                  0x4F, // 'O'
                                  0x4B, // 'K'
                                  0x58, // 'X'
                                  0x50, // 'P'
                                  0x48, // 'H'
                                  0x48, // 'H'
                                  0x57, // 'W'
                                  0x49, // 'I'
                                  0x44, // 'D'
                                  0x00 // \0
                              };

            return this.ReadVariable(variable);
        }

        /// <summary>
        ///     Read product code.
        /// </summary>
        public string ReadProductCode()
        {
            CheckReadyForUse();
            var variable = new byte[]
                              {
                                  0x4E, // 'N'
                                  0x4F, // 'O'
                                  0x4B, // 'K'
                                  0x58, // 'X'
                                  0x50, // 'P'
                                  0x48, // 'H'
                                  0x43, // 'C'
                                  0x54, // 'T'
                                  0x52, // 'R'
                                  0x00 // \0
                              };

            return ReadVariable(variable);
        }

        /// <summary>
        ///     Read product module code.
        /// </summary>
        public string ReadModuleCode()
        {
            CheckReadyForUse();
            var variable = new byte[]
                              {
                                  0x4E, // 'N'
                                  0x4F, // 'O'
                                  0x4B, // 'K'
                                  0x58, // 'X'
                                  0x50, // 'P'
                                  0x48, // 'H'
                                  0x4D, // 'M'
                                  0x43, // 'C'
                                  0x00 // \0
                              };

            return ReadVariable(variable);
        }

        /// <summary>
        ///     Read phone IMEI.
        /// </summary>
        public string ReadImei()
        {
            CheckReadyForUse();
            var variable = new byte[]
                              {
                                  0x4E, // 'N'
                                  0x4F, // 'O'
                                  0x4B, // 'K'
                                  0x58, // 'X'
                                  0x50, // 'P'
                                  0x48, // 'H'
                                  0x49, // 'I'
                                  0x4D, // 'M'
                                  0x45, // 'E'
                                  0x49, // 'I'
                                  0x00 // \0
                              };

            return ReadVariable(variable);
        }

        /// <summary>
        ///     Read phone info application version.
        /// </summary>
        public PiaInfoQuery InfoQuery()
        {
            CheckReadyForUse();
            try
            {
                // Sent as a bare four-byte request with no trailing zero, unlike the variable
                // reads.
                var sendMessage = new byte[]
                                  {
                                      0x4E, // N
                                      0x4F, // O
                                      0x4B, // K
                                      0x56  // V
                                  };
                // The send and the receive are each given 500 ms.
                byte[] receivedMessage = murzimRawMessaging.SendAndReceive(sendMessage, TimeSpan.FromMilliseconds(500), TimeSpan.FromMilliseconds(500));
                
                // Check the received message
                if (receivedMessage[3] != 0x56)
                {
                    // Byte 3 of the reply must repeat the last byte of the request; any other
                    // value is traced and rejected.
                    Tracer<MurzimPhoneInfoApp>.WriteError("Invalid message id received. Id: " + receivedMessage[3]);
                    throw new InvalidResponseException("Invalid response from device, incorrect message id");
                }

                // Message structure
                // 4 bytes - Message ID
                // 2 bytes - UefiApp
                // 2 bytes - protocol version
                // 2 bytes - application version

                var piaInfoQuery = new PiaInfoQuery();
                // Only byte 5 of the two-byte UefiApp field is read and cast to the enum; byte 4
                // is not used.
                piaInfoQuery.UefiApp = (WindowsPhone8UefiApp) receivedMessage[5];
                // Formatting a byte with the invariant culture and parsing it back gives the same
                // number, from 0 to 255; for example, 0x0A becomes "10" and then 10.
                piaInfoQuery.PiaProtocolVersion.Major = int.Parse(receivedMessage[6].ToString(CultureInfo.InvariantCulture));
                piaInfoQuery.PiaProtocolVersion.Minor = int.Parse(receivedMessage[7].ToString(CultureInfo.InvariantCulture)); 
                piaInfoQuery.PiaApplicationVersion.Major = int.Parse(receivedMessage[8].ToString(CultureInfo.InvariantCulture));
                piaInfoQuery.PiaApplicationVersion.Minor = int.Parse(receivedMessage[9].ToString(CultureInfo.InvariantCulture));
                return piaInfoQuery;
            }
            catch (Exception e)
            {
                Tracer<MurzimPhoneInfoApp>.WriteError(e, "Message send failed");
                // Because the id check and the field reads sit inside the try, an
                // InvalidResponseException or an index error from a short reply is also traced
                // before it is rethrown.
                throw;
            }
        }

        /// <summary>
        ///     Release this instance of PhoneInfoApp.
        /// </summary>
        /// <param name="release">
        ///     If set to true, method will release managed objects.
        /// </param>
        protected virtual void Release(bool release)
        {
            // Uses the dictionary's lock, so a release cannot interleave with CreateInstance
            // changing the count.
            lock (MurzimPhoneInfoAppInstancesFlagLock)
            {
                // After the final release, further calls do nothing.
                if (released)
                {
                    return;
                }

                // Drops one reference before deciding whether to tear down; the inner TryEnter
                // enters the lock this thread already holds.
                ReleaseInstance(connectionId);

                // Other holders remain, so messaging stays open and released stays false. Example:
                // with a count of 2, one Release leaves 1 and returns here, and a second Release
                // takes it to 0 and continues.
                if (ReferenceCount > 0)
                {
                    return;
                }

                // With release false, only the flags are updated and the messaging object is left
                // as it is.
                if (release && murzimRawMessaging != null)
                {
                    murzimRawMessaging.Release();
                    murzimRawMessaging = null;
                }

                released = true;
                connectionId = string.Empty;
            }
        }

        private static void ReleaseInstance(string connectionId)
        {
            if (!Monitor.TryEnter(MurzimPhoneInfoAppInstancesFlagLock, 5000))
            {
                Tracer<MurzimPhoneInfoApp>.WriteInformation(
                    "The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                // An unknown id is ignored and no count changes.
                if (MurzimPhoneInfoAppInstances.ContainsKey(connectionId))
                {
                    MurzimPhoneInfoApp thisInstance = MurzimPhoneInfoAppInstances[connectionId];
                    thisInstance.ReferenceCount -= 1;
                    // Removing the entry at zero lets a later CreateInstance for this id build a
                    // new instance instead of returning the released one.
                    if (thisInstance.ReferenceCount <= 0)
                    {
                        MurzimPhoneInfoAppInstances.Remove(connectionId);
                    }
                }
            }
            finally
            {
                Monitor.Exit(MurzimPhoneInfoAppInstancesFlagLock);
            }
        }

        private string ReadVariable(byte[] variable)
        {
            byte[] response;
            int dataLength;
            try
            {
                // Reply layout as read here: bytes 6 and 7 hold a big-endian data length, and the
                // data starts at byte 8.
                response = murzimRawMessaging.SendAndReceive(variable, TimeSpan.FromMilliseconds(500), TimeSpan.FromMilliseconds(500));

                // Check the received message size
                dataLength = (response[6] << 8) | response[7];
                // Two bytes give a value from 0 to 65535, so only a zero length is rejected.
                // Example: bytes 0x00 0x0C give 12, and 12 bytes from offset 8 are decoded.
                if (dataLength <= 0)
                {
                    Tracer<MurzimPhoneInfoApp>.WriteInformation("Invalid response from device, incorrect message length: " + dataLength);
                    throw new InvalidResponseException("Invalid response from device, incorrect message length");
                }
            }
            catch (Exception e)
            {
                Tracer<MurzimPhoneInfoApp>.WriteError(e, "Message send failed");
                throw;
            }

            // This line is outside the try, so if the reply is shorter than 8 plus the length,
            // GetString throws without the trace above.
            var dataResult = Encoding.ASCII.GetString(response, 8, dataLength);
            // Trailing zero characters are removed; zeros earlier in the string are kept.
            return dataResult.TrimEnd(new [] {'\0'});
        }

        private void CheckReadyForUse()
        {
            // Released is tested before initialized, and initialized stays true after release, so
            // a released object reports ObjectDisposedException rather than
            // InvalidOperationException.
            if (released)
            {
                throw new ObjectDisposedException(ToString());
            }

            if (!initialized)
            {
                throw new InvalidOperationException("Not initialized.");
            }
        }
    }
}
