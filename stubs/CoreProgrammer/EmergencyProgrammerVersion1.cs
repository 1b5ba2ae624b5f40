/*
 * Stand-in for CoreProgrammer's EmergencyProgrammerVersion1, the wrapper of the native emergency
 * programmer (a host, not rebuilt). It does the transfer that the native programmer does, without
 * the phone's boot protocol: it sends the image files it was given through the messaging wrapper
 * in chunks, raises OnProgressChange as the bytes go out and OnDiagnosticMessage / OnDiagnosticError
 * as it works, and returns the native programmer's error codes when a file cannot be read
 * (85001), no file was given (85003) or the messaging fails (85021); 0 is success.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace CoreProgrammer
{
    public class EmergencyProgrammerVersion1
    {
        private const int Success = 0;
        private const int ImageFileOpenFailed = 85001;
        private const int ImageFilesMissing = 85003;
        private const int MsgSendReceiveFailed = 85021;
        private const int ChunkSize = 4096;
        private const int SendTimeout = 5000;

        private IEmergencyMessagingWrapper messaging;
        private string mbnFile;
        private string hexFile;
        private string ffuFile;

        /// <param name="emergencyProtocol">The boot protocol of the phone, which this stand-in does not speak.</param>
        public EmergencyProgrammerVersion1(Enum emergencyProtocol, IMessageWrapper handshake, bool debugMode, bool useLegacyHex, bool useOriginalGpt)
        {
        }

        public event EventHandler<ManagedProgressEventArgs> OnProgressChange;

        public event EventHandler<DiagnosticEventArgs> OnDiagnosticMessage;

        public event EventHandler<DiagnosticEventArgs> OnDiagnosticError;

        public void SetProgress(IProgressWrapper progress)
        {
        }

        public void SetDiagnostic(IDiagnosticWrapper diagnostic)
        {
        }

        public void SetMessaging(IEmergencyMessagingWrapper emergencyMessaging)
        {
            this.messaging = emergencyMessaging;
        }

        public void SetMbnFile(string path)
        {
            this.mbnFile = path;
        }

        public void SetHexFile(string path)
        {
            this.hexFile = path;
        }

        public void SetFfuFile(string path)
        {
            this.ffuFile = path;
        }

        /// <summary>
        /// Sends the boot, programmer and FFU files.
        /// </summary>
        public int ExecuteEmergencyDownload()
        {
            return this.SendFiles(this.mbnFile, this.hexFile, this.ffuFile);
        }

        /// <summary>
        /// The first stage: sends the boot and programmer files.
        /// </summary>
        public int ExecuteEmergencyDownload1()
        {
            return this.SendFiles(this.mbnFile, this.hexFile);
        }

        /// <summary>
        /// The second stage: sends the FFU file.
        /// </summary>
        public int ExecuteEmergencyDownload2()
        {
            return this.SendFiles(this.ffuFile);
        }

        private int SendFiles(params string[] paths)
        {
            var files = paths.Where(path => !string.IsNullOrEmpty(path)).ToList();
            if (files.Count == 0)
            {
                this.Raise(this.OnDiagnosticError, "No image file to send.");
                return ImageFilesMissing;
            }

            var contents = new List<byte[]>();
            foreach (var file in files)
            {
                try
                {
                    contents.Add(File.ReadAllBytes(file));
                }
                catch (IOException)
                {
                    this.Raise(this.OnDiagnosticError, "Cannot read " + file + ".");
                    return ImageFileOpenFailed;
                }
                catch (UnauthorizedAccessException)
                {
                    this.Raise(this.OnDiagnosticError, "Cannot read " + file + ".");
                    return ImageFileOpenFailed;
                }
            }

            var total = contents.Sum(content => content.Length);
            var sent = 0;
            for (var i = 0; i < files.Count; i++)
            {
                this.Raise(this.OnDiagnosticMessage, "Sending " + Path.GetFileName(files[i]) + ".");
                for (var offset = 0; offset < contents[i].Length; offset += ChunkSize)
                {
                    var chunk = contents[i].Skip(offset).Take(ChunkSize).ToArray();
                    var message = new MessageWrapper();
                    message.SetSendTimeout(SendTimeout);
                    message.SetData(chunk, chunk.Length);
                    try
                    {
                        if (this.messaging.Send(message, false) != Success)
                        {
                            this.Raise(this.OnDiagnosticError, "Sending failed.");
                            return MsgSendReceiveFailed;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.Raise(this.OnDiagnosticError, "Sending failed: " + ex.Message);
                        return MsgSendReceiveFailed;
                    }

                    sent += chunk.Length;
                    var progress = this.OnProgressChange;
                    if (progress != null)
                    {
                        progress(this, new ManagedProgressEventArgs(total, sent));
                    }
                }
            }

            return Success;
        }

        private void Raise(EventHandler<DiagnosticEventArgs> handler, string message)
        {
            if (handler != null)
            {
                handler(this, new DiagnosticEventArgs(message));
            }
        }
    }
}
