/*
 * The DCM (data connection media) information of a DTL connection of the connectivity server
 * stand-in (see FuseService): the USB device path of the phone the connection is attached to.
 */
using System;
using FuseLib;

namespace IxvaRa.Stubs.Fuse
{
    public sealed class FuseDcmInfo : IDCMInfo
    {
        private readonly EmulatedPhone phone;

        internal FuseDcmInfo(EmulatedPhone phone)
        {
            this.phone = phone;
        }

        /// <summary>
        /// Gives the USB device path of the phone, as "USB\VID_0421&amp;PID_0661\&lt;port&gt;".
        /// </summary>
        public object GetMediaDependentInformation()
        {
            var ids = this.phone.Identity[EnumProductIdentification.eProductIdentificationProductId].Split(' ');
            return new[] { "USB\\VID_" + ids[0] + "&PID_" + ids[1] + "\\" + this.phone.PortId };
        }

        public string GetName()
        {
            throw new NotSupportedException();
        }

        public string GetFriendlyName()
        {
            throw new NotSupportedException();
        }

        public string GetDescription()
        {
            throw new NotSupportedException();
        }

        public System.Guid GetGuid()
        {
            throw new NotSupportedException();
        }

        public byte GetCurrentMedia()
        {
            throw new NotSupportedException();
        }

        public byte GetCurrentTracingMedia()
        {
            throw new NotSupportedException();
        }

        public int GetCountOfSupportedMedias()
        {
            throw new NotSupportedException();
        }

        public int GetSupportedMedias(out byte pbyMedias, int lMaxCountOfMedias)
        {
            throw new NotSupportedException();
        }

        public int GetCountOfSupportedTracingMedias()
        {
            throw new NotSupportedException();
        }

        public int GetSupportedTracingMedias(out byte pbyTracingMedias, int lMaxCountOfTracingMedias)
        {
            throw new NotSupportedException();
        }
    }
}
