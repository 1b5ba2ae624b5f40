/*
 * Drives a device boot manager over a raw messaging channel by sending short byte commands and,
 * for some of them, parsing the reply. Instances are shared per connection id through a static
 * dictionary guarded by a lock. CreateInstance hands out the same object for the same id and
 * counts references, and Release decrements that count, tearing down the messaging channel only
 * when the last reference goes. Callers must call Initialize before any command, because every
 * command first runs CheckReadyForUse. Each request is four bytes that share the same first three
 * values, with the fourth selecting the command, and replies are checked at index 3.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Nokia.Murzim.Connectivity;
using Nokia.Murzim.Connectivity.RawMessaging;
using Nokia.Murzim.Diagnostics;
using Nokia.WindowsPhone8.Definitions.Uefi;

namespace Nokia.Murzim.Uefi.BootManager
{
    /// <summary>
    /// This class implements the Murzim Boot Manager Interface.
    /// </summary>
    public class MurzimBootManager : IMurzimBootManager
    {
        /// <summary>
        /// Milliseconds. Used for both timeouts of the BatteryStatus and InfoQuery round trips,
        /// while the other commands use 500 ms.
        /// </summary>
        private const double SendAndReceiveTimeout = 2000;
        /// <summary>
        /// Shared instances keyed by connection id. An entry is removed once its reference count
        /// drops to zero or below.
        /// </summary>
        private static readonly Dictionary<string, MurzimBootManager> MurzimBootManagerInstances;
        /// <summary>
        /// Guards the dictionary and ReferenceCount changes. Both CreateInstance and
        /// ReleaseInstance take it with a 5 second TryEnter.
        /// </summary>
        private static readonly object MurzimBootManagerInstancesFlagLock;

        private readonly IMurzimConnection murzimConnection;
        /// <summary>
        /// Null until Initialize creates it, and set back to null by a final Release(true).
        /// </summary>
        private IMurzimRawMessaging murzimRawMessaging;

        private bool released;
        private bool initialized;
        /// <summary>
        /// Captured at construction so Release can find this instance's dictionary entry. It is
        /// cleared to empty once the instance is fully released.
        /// </summary>
        private string connectionId;

        static MurzimBootManager()
        {
            MurzimBootManagerInstancesFlagLock = new Object();
            MurzimBootManagerInstances = new Dictionary<string, MurzimBootManager>();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <exception cref="ArgumentNullException">
        /// murzimConnection was null.
        /// </exception>
        [System.CLSCompliant(false)]
        protected MurzimBootManager(IMurzimConnection murzimConnection)
        {
            // Checked here as well as in CreateInstance because derived classes can call this
            // protected constructor directly.
            if (murzimConnection == null)
            {
                throw new ArgumentNullException("murzimConnection");
            }

            connectionId = murzimConnection.GetConnectionId();
            this.murzimConnection = murzimConnection;
        }

        /// <summary>
        /// Incremented in CreateInstance and decremented in ReleaseInstance, both under the static
        /// lock. Release keeps the channel open while this stays above zero.
        /// </summary>
        private int ReferenceCount { get; set; }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="murzimConnection">
        /// Murzim connection object, which is used to create this class instance.
        /// </param>
        /// <returns>
        /// A new instance of this class.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// murzimConnection is null.
        /// </exception>
        /// <exception cref="SimultaneousResourceHandlingException">
        /// The method is being called simultaneously.
        /// </exception>
        [System.CLSCompliant(false)]
        public static IMurzimBootManager CreateInstance(IMurzimConnection murzimConnection)
        {
            if (murzimConnection == null)
            {
                throw new ArgumentNullException("murzimConnection");
            }


            // Waits at most 5 seconds for the lock. If another CreateInstance or ReleaseInstance
            // holds it longer, the call fails with SimultaneousResourceHandlingException instead
            // of blocking.
            if (!Monitor.TryEnter(MurzimBootManagerInstancesFlagLock, (int)TimeSpan.FromSeconds(5).TotalMilliseconds))
            {
                Tracer<MurzimBootManager>.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }
            try
            {
                // The first call for a connection id creates the instance, and later calls with
                // the same id reuse it, so callers on one connection share one object and its
                // initialization state.
                if (!MurzimBootManagerInstances.ContainsKey(murzimConnection.GetConnectionId()))
                {
                    MurzimBootManagerInstances[murzimConnection.GetConnectionId()] = new MurzimBootManager(murzimConnection);
                }

                // Example: two CreateInstance calls for the same id leave ReferenceCount at 2, so
                // the first Release only drops it to 1 and keeps the channel open.
                ++MurzimBootManagerInstances[murzimConnection.GetConnectionId()].ReferenceCount;
                return MurzimBootManagerInstances[murzimConnection.GetConnectionId()];
            }
            finally
            {
                // Exiting in finally frees the lock even if GetConnectionId or the constructor
                // throws.
                Monitor.Exit(MurzimBootManagerInstancesFlagLock);
            }
        }

        /// <summary>
        /// Releases all acquired resources, can be safely called multiple times.
        /// </summary>
        public void Release()
        {
            // Release(true) does the teardown. Finalization is suppressed even when other
            // references keep the shared instance alive.
            Release(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Initializes object instance for normal use.
        /// </summary>
        /// <exception cref="ObjectDisposedException">
        /// Object has been released and can not be reinitialized.
        /// </exception>
        public void Initialize()
        {
            // A released instance can't be reinitialized; callers need a fresh one from
            // CreateInstance.
            if (released)
            {
                throw new ObjectDisposedException(ToString());
            }

            // Because instances are shared, a second caller's Initialize returns here without
            // creating another messaging channel.
            if (initialized)
            {
                return;
            }

            // Let's create new protocol instance
            murzimRawMessaging = MurzimRawMessaging.CreateInstance(murzimConnection);
            // initialized is set only after this succeeds, so if it throws, the next Initialize
            // call creates the messaging instance again.
            murzimRawMessaging.Initialize();

            initialized = true;
        }

        /// <summary>
        /// Instructs device to reboot to mass storage mode.
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        public void RebootToMassStorage()
        {
            // Throws ObjectDisposedException after release or InvalidOperationException before
            // Initialize, so nothing is sent in either case.
            CheckReadyForUse();

            try
            {
                // The fourth byte selects this command; the first three are common to every
                // request in this class.
                byte[] requestMessage = new byte[]
                {
                        78, 79, 75, 77
                };
                // Send only, with a 500 ms timeout; no reply is read.
                murzimRawMessaging.Send(requestMessage, TimeSpan.FromMilliseconds(500));
            }
            catch (Exception exception)
            {
                // The error is logged and rethrown unchanged, so callers see the original
                // exception and stack trace.
                Tracer<MurzimBootManager>.WriteError(exception, "Message send failed");
                throw;
            }
        }

        /// <summary>
        /// Instructs device to reboot to flashapp. Note; the device should not boot the flash app
        /// immediatel, but upon first forced restart. (Pulling a battery out and reinserting is a good way to
        /// accomplish that).
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        public void RebootToFlashApp()
        {
            CheckReadyForUse();

            try
            {
                byte[] requestMessage = new byte[]
                {
                        78, 79, 75, 83
                };
                // Send only, like RebootToMassStorage, so any device-side delay before the flash
                // app runs is not observed here.
                murzimRawMessaging.Send(requestMessage, TimeSpan.FromMilliseconds(500));
            }
            catch (Exception exception)
            {
                Tracer<MurzimBootManager>.WriteError(exception, "Message send failed");
                throw;
            }
        }

        /// <summary>
        /// Instructs device to reboot to PhoneInfo menu.
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        public void RebootToPhoneInfoApp()
        {
            CheckReadyForUse();

            try
            {
                byte[] requestMessage = new byte[]
                {
                        78, 79, 75, 80
                };
                // Same send-only pattern with a 500 ms timeout; the call returns once the message
                // is sent.
                murzimRawMessaging.Send(requestMessage, TimeSpan.FromMilliseconds(500));
            }
            catch (Exception exception)
            {
                Tracer<MurzimBootManager>.WriteError(exception, "Message send failed");
                throw;
            }
        }


        /// <summary>
        /// Instructs device to continue booth procedure to UEFI. This command is relevant
        /// only if ContinueBootDisabled = TRUE.
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        public void ContinueBoot()
        {
            CheckReadyForUse();

            try
            {
                byte[] requestMessage = new byte[]
                {
                        78, 79, 75, 65
                };
                // Send only; any reply the device makes is not read.
                murzimRawMessaging.Send(requestMessage, TimeSpan.FromMilliseconds(500));
            }
            catch (Exception exception)
            {
                Tracer<MurzimBootManager>.WriteError(exception, "Message send failed");
                throw;
            }
        }

        /// <summary>
        /// Instructs device to "software-reboot", ie. un-plug, re-plug.
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        public void Reboot()
        {
            CheckReadyForUse();

            try
            {
                byte[] requestMessage = new byte[]
                {
                        78, 79, 75, 82
                };
                // Send only, so the call returns as soon as the message is sent, not when the
                // device restarts.
                murzimRawMessaging.Send(requestMessage, TimeSpan.FromMilliseconds(500));
            }
            catch (Exception exception)
            {
                Tracer<MurzimBootManager>.WriteError(exception, "Message send failed");
                throw;
            }
        }


        /// <summary>
        /// Instructs device to shut down and indicates when it's safe to disconnect the USB cable.
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        public void Shutdown()
        {
            CheckReadyForUse();

            try
            {
                byte[] requestMessage = new byte[]
                {
                        78, 79, 75, 90
                };
                // Unlike the reboot commands, this waits for a reply, using 500 ms for both
                // timeouts.
                byte[] response = murzimRawMessaging.SendAndReceive(requestMessage, TimeSpan.FromMilliseconds(500), TimeSpan.FromMilliseconds(500));
                // A reply whose byte at index 3 equals 84 is logged, and any other value is
                // ignored while the method still returns normally. A reply shorter than four bytes
                // makes this index throw, and the catch below logs and rethrows it.
                if (response[3] == 84)
                {
                    Tracer<MurzimBootManager>.WriteInformation("USB cable removal indicated from device.");
                }
            }
            catch (Exception exception)
            {
                Tracer<MurzimBootManager>.WriteError(exception, "Message send failed");
                throw;
            }
        }

        /// <summary>
        /// Instructs the device to disable all timeouts.
        /// </summary>
        public void DisableTimeouts()
        {
            CheckReadyForUse();

            try
            {
                byte[] requestMessage = new byte[]
                {
                    78,
                    79,
                    75,
                    68
                };

                byte[] responseMessage = murzimRawMessaging.SendAndReceive(requestMessage, TimeSpan.FromMilliseconds(500), TimeSpan.FromMilliseconds(500));
                // A reply with 68 at index 3 counts as success. Any other value is only logged as
                // an error and throws nothing, so the caller gets no failure signal from the
                // return.
                if (responseMessage[3] == 68)
                {
                    Tracer<MurzimBootManager>.WriteInformation("DisableTimeouts command successful.");
                }
                else
                {
                    Tracer<MurzimBootManager>.WriteError("DisableTimeouts command failed.");
                }
            }
            catch (Exception exception)
            {
                Tracer<MurzimBootManager>.WriteError(exception, "Message send failed");
                throw;
            }
        }

        /// <summary>
        /// Queries information about battery status
        /// </summary>
        /// <returns>
        /// An instance of BatteryStatus, which contains information about
        /// the current battery status; charging percentage and charging current.
        /// </returns>
        public BatteryStatus BatteryStatus()
        {
            CheckReadyForUse();

            BatteryStatus batteryStatus = new BatteryStatus();

            try
            {
                byte[] requestMessage = new byte[]
                {
                    78, 79, 75, 67
                };

                // Waits up to SendAndReceiveTimeout (2000 ms) for both timeouts. Reply layout:
                // index 3 must be 67, index 4 is a result code, index 5 is the percentage and
                // indexes 6 to 9 are the current.
                byte[] responseMessage = murzimRawMessaging.SendAndReceive(requestMessage, TimeSpan.FromMilliseconds(SendAndReceiveTimeout), TimeSpan.FromMilliseconds(SendAndReceiveTimeout));
                if (responseMessage[3] != 67)
                {
                    Tracer<MurzimBootManager>.WriteError("Invalid message id received. Id: " + responseMessage[3]);
                    throw new InvalidResponseException("Invalid response from device, incorrect message id");
                }

                // Any non-zero result code is treated as a failed query and raised as
                // InvalidResponseException.
                if (responseMessage[4] != 0)
                {
                    Tracer<MurzimBootManager>.WriteError("BatteryStatus query from BootMgr failed, result: " + responseMessage[4]);
                    throw new InvalidResponseException("Invalid response from device, BatteryStatus query failed");
                }

                // Round-tripping through a string yields the byte's own value, 0 to 255. No check
                // against the documented 0 to 100 scale is made.
                batteryStatus.ChargingPercent = int.Parse(responseMessage[5].ToString(CultureInfo.InvariantCulture));

                // The current arrives most significant byte first. On little-endian hosts the four
                // bytes are reversed in place in the reply buffer so BitConverter reads them
                // correctly. Example: bytes FF FF FF 9C become 9C FF FF FF and read as -100, a
                // discharging battery.
                if (BitConverter.IsLittleEndian)
                {
                    Array.Reverse(responseMessage, 6, 4);
                }
                batteryStatus.ChargingCurrent = BitConverter.ToInt32(responseMessage, 6);

                return batteryStatus;
            }
            catch (Exception exception)
            {
                Tracer<MurzimBootManager>.WriteError(exception, "Message send failed");
                throw;
            }

        }

        /// <summary>
        /// Query information about the BootManager and the FlashApp.
        /// </summary>
        /// <returns>
        /// BootManagerInfoQuery.
        /// </returns>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        public BootManagerInfoQuery InfoQuery()
        {
            CheckReadyForUse();

            try
            {
                byte[] requestMessage = new byte[]
                {
                        78, 79, 75, 86
                };

                byte[] responseMessage = murzimRawMessaging.SendAndReceive(requestMessage, TimeSpan.FromMilliseconds(SendAndReceiveTimeout), TimeSpan.FromMilliseconds(SendAndReceiveTimeout));
                // Fixed header: index 3 must be 86, index 5 is the UefiApp code, and indexes 6 to
                // 9 hold the boot manager protocol and application versions (major, then minor).
                // Index 10 is the count of variable entries that begin at index 11, and index 4 is
                // not read.
                if (responseMessage[3] != 86)
                {
                    Tracer<MurzimBootManager>.WriteError("Invalid message id received. Id: " + responseMessage[3]);
                    throw new InvalidResponseException("Invalid response from device, incorrect message id");
                }

                BootManagerInfoQuery bootManagerInfoQuery = new BootManagerInfoQuery();
                // The cast is unchecked, so a byte with no matching enum member is stored as is.
                bootManagerInfoQuery.UefiApp = (WindowsPhone8UefiApp)responseMessage[5];
                bootManagerInfoQuery.BootManagerProtocolVersion.Major = int.Parse(responseMessage[6].ToString(CultureInfo.InvariantCulture));
                bootManagerInfoQuery.BootManagerProtocolVersion.Minor = int.Parse(responseMessage[7].ToString(CultureInfo.InvariantCulture));
                bootManagerInfoQuery.BootManagerApplicationVersion.Major = int.Parse(responseMessage[8].ToString(CultureInfo.InvariantCulture));
                bootManagerInfoQuery.BootManagerApplicationVersion.Minor = int.Parse(responseMessage[9].ToString(CultureInfo.InvariantCulture));

                // Each entry is a type byte, a two-byte big-endian length, then the value. index
                // always points at the type byte of the next entry.
                int index = 11;
                for (int i = 0; i < responseMessage[10]; i++)
                {
                    switch (responseMessage[index])
                    {
                        // Type 1 holds a 4-byte big-endian block transfer size. The 3-byte header
                        // is skipped, the value is byte-swapped in place on little-endian hosts,
                        // and index then moves past it.
                        case 1:
                            index += 3;
                            if (BitConverter.IsLittleEndian)
                            {
                                Array.Reverse(responseMessage, index, 4);
                            }
                            bootManagerInfoQuery.BlockTransferSize = BitConverter.ToInt32(responseMessage, index);
                            index += 4;
                            break;
                        // Type 4 holds four single bytes: FlashApp protocol major and minor, then
                        // application major and minor. Cases 1 and 4 advance by a fixed amount,
                        // not by the length field.
                        case 4:
                            index += 3;
                            bootManagerInfoQuery.FlashAppProtocolVersion.Major = short.Parse(responseMessage[index].ToString(CultureInfo.InvariantCulture));
                            index++;
                            bootManagerInfoQuery.FlashAppProtocolVersion.Minor = short.Parse(responseMessage[index].ToString(CultureInfo.InvariantCulture));
                            index++;
                            bootManagerInfoQuery.FlashAppApplicationVersion.Major = short.Parse(responseMessage[index].ToString(CultureInfo.InvariantCulture));
                            index++;
                            bootManagerInfoQuery.FlashAppApplicationVersion.Minor = short.Parse(responseMessage[index].ToString(CultureInfo.InvariantCulture));
                            index++;
                            break;
                        // Unknown types are skipped using their length field. Example: a type byte
                        // at 11 followed by 0x00, 0x05 gives index = 11 + 3 + 5 = 19.
                        default:
                            index += 3 + ((responseMessage[index + 1] << 8) | responseMessage[index + 2]);
                            break;
                    }
                }

                // Fields whose entries are absent keep their defaults: a zero BlockTransferSize
                // and the zero versions from the constructor.
                return bootManagerInfoQuery;
            }
            catch (Exception exception)
            {
                Tracer<MurzimBootManager>.WriteError(exception, "Message send failed");
                throw;
            }
        }

        /// <summary>
        /// Instructs device to boot a cold boot into MMOS.
        /// </summary>
        /// <exception cref="ContractException">
        /// Communication error.
        /// </exception>
        public void StartMmos()
        {
            CheckReadyForUse();

            try
            {
                byte[] requestMessage = new byte[]
                {
                        78, 79, 75, 89
                };
                // Send only, with a 500 ms timeout; the cold boot itself is not awaited.
                murzimRawMessaging.Send(requestMessage, TimeSpan.FromMilliseconds(500));
            }
            catch (Exception exception)
            {
                Tracer<MurzimBootManager>.WriteError(exception, "Message send failed");
                throw;
            }
        }


        ///<summary>
        ///Releases the unmanaged resources used by the object and optionally releases
        ///the managed resources.
        ///</summary>
        ///<param name="releasing">
        ///true to release both managed and unmanaged resources; false to release only unmanaged resources.
        ///</param>
        protected virtual void Release(bool releasing)
        {
            // Once the instance is fully released, further calls do nothing.
            if (released)
            {
                return;
            }

            // Drops this connection's reference in the shared dictionary under the lock, removing
            // the entry when the count reaches zero.
            ReleaseInstance(connectionId);

            // Other holders remain, so the channel stays open and released stays false, leaving
            // the instance usable for them.
            if (ReferenceCount > 0)
            {
                return;
            }
            // With releasing false, the channel is left alone but the instance is still marked
            // released.
            if (releasing && murzimRawMessaging != null)
            {
                murzimRawMessaging.Release();
                murzimRawMessaging = null;
            }

            released = true;
            connectionId = string.Empty;
        }

        private static void ReleaseInstance(string connectionId)
        {
            // Uses the same 5 second lock wait as CreateInstance, so Release can also throw
            // SimultaneousResourceHandlingException.
            if (!Monitor.TryEnter(MurzimBootManagerInstancesFlagLock, (int)TimeSpan.FromSeconds(5).TotalMilliseconds))
            {
                Tracer<MurzimBootManager>.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                // An id not in the dictionary, such as one already removed, leaves every count
                // unchanged.
                if (MurzimBootManagerInstances.ContainsKey(connectionId))
                {
                    MurzimBootManager gsmOperations = MurzimBootManagerInstances[connectionId];
                    --gsmOperations.ReferenceCount;
                    if (gsmOperations.ReferenceCount <= 0)
                    {
                        MurzimBootManagerInstances.Remove(connectionId);
                    }
                }
            }
            finally
            {
                Monitor.Exit(MurzimBootManagerInstancesFlagLock);
            }
        }

        /// <summary>
        /// The checks run in this order, so a released instance reports ObjectDisposedException
        /// even though initialized stays true.
        /// </summary>
        private void CheckReadyForUse()
        {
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
