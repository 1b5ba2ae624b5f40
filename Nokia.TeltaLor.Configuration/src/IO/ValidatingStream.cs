/*
 * Reads through another stream and hands every byte read to a validator. When the end of the
 * stream is reached, the validator checks the digest of all the bytes, and throws
 * InvalidDataException if they are not what it expects.
 */
using System;
using System.IO;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Security;

namespace Nokia.TeltaLor.Configuration.IO
{
    internal sealed class ValidatingStream : Stream
    {
        private readonly Stream stream;
        private readonly IBitValidator validator;
        private bool isValidated;

        internal ValidatingStream(Stream stream, IBitValidator validator)
        {
            this.stream = stream;
            this.validator = validator;
        }

        public override bool CanRead
        {
            get { return true; }
        }

        public override bool CanSeek
        {
            get { return false; }
        }

        public override bool CanWrite
        {
            get { return false; }
        }

        public override long Length
        {
            get { return this.stream.Length; }
        }

        public override long Position
        {
            get { return this.stream.Position; }
            set { throw new NotSupportedException(); }
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            int read = this.stream.Read(buffer, offset, count);
            if (read > 0)
            {
                this.validator.Add(buffer, offset, read);
            }
            else if (count > 0 && !this.isValidated)
            {
                this.isValidated = true;
                this.validator.Validate();
            }

            return read;
        }

        public override void Flush()
        {
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new NotSupportedException();
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException();
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            throw new NotSupportedException();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.stream.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
