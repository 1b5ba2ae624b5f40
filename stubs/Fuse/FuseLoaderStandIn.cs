/*
 * The loader of the connectivity server stand-in (see FuseService): the object `new
 * FuseLoaderClass()` reaches.
 */
using System;
using FuseLib;
using IxvaRa.Stubs.CommunicationStreams;

namespace IxvaRa.Stubs.Fuse
{
    public sealed class FuseLoaderStandIn : FuseLoader
    {
        private readonly FuseService service;

        internal FuseLoaderStandIn(FuseService service)
        {
            this.service = service;
        }

        /// <summary>
        /// The version of the interop library this service matches.
        /// </summary>
        public string FuseVersion
        {
            get { return typeof(FuseLoaderClass).Assembly.GetName().Version.ToString(); }
        }

        public void SetPath(string bstrPath)
        {
            throw new NotSupportedException();
        }

        public IConnectionServices CreateConnectionServices()
        {
            return this.service.CreateConnectionServices();
        }

        public DtlConnection CreateDtlConnection()
        {
            return new FuseDtlConnection(this.service);
        }

        public Detection CreateDetection()
        {
            return new FuseDetection(this.service);
        }

        /// <summary>
        /// The link to the phone that the Communication Streams stand-in carries messages over.
        /// </summary>
        public DtlMessaging CreateDtlMessaging()
        {
            return new PhoneLink();
        }
    }
}
