/*
 * A DTL connection of the connectivity server stand-in (see FuseService): attached to a phone's
 * connection, it gives that connection's configuration string and its USB media information.
 */
using System;
using System.Runtime.InteropServices;
using FuseLib;

namespace IxvaRa.Stubs.Fuse
{
    public sealed class FuseDtlConnection : DtlConnection, IDtlDcmInfo
    {
        private readonly FuseService service;
        private DtlConnectionIdentifier attached;

        internal FuseDtlConnection(FuseService service)
        {
            this.service = service;
        }

        public void Attach(DtlConnectionIdentifier pIDtlConnectionIdentifier)
        {
            this.attached = pIDtlConnectionIdentifier;
        }

        public void Detach()
        {
            this.attached = null;
        }

        public DtlConnectionIdentifier GetConnectionIdentifier()
        {
            return this.attached;
        }

        public string GetConfiguration()
        {
            var phone = this.service.Find(this.attached);
            if (phone == null)
            {
                throw new COMException("The connection is not attached.", (int)EnumDtlConnectionErrors.DTLCONNECTION_E_CONFIGURATION_GET_FAILED);
            }

            return phone.Configuration;
        }

        public void ConnectToMedia()
        {
            if (this.service.Find(this.attached) == null)
            {
                throw new COMException("No phone is on the attached connection.", (int)EnumDtlConnectionErrors.DTLCONNECTION_E_CONNECT_TO_MEADIA_FAILED);
            }
        }

        public void DisconnectFromMedia()
        {
        }

        public IDCMInfo GetCurrentDCMInfo()
        {
            this.GetConfiguration();
            return new FuseDcmInfo(this.service.Find(this.attached));
        }

        public IEnumDCMInfo GetDcmInfoEnum()
        {
            throw new NotSupportedException();
        }

        public uint RegisterConnectionAttachment(IDtlConnectionAttachmentEvent pIDtlConnectionAttachmentEvent)
        {
            throw new NotSupportedException();
        }

        public void UnregisterConnectionAttachment(uint dwCookie)
        {
            throw new NotSupportedException();
        }
    }
}
