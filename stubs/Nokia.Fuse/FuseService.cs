/*
 * Stand-in for the managed client of the connectivity (Fuse) service, which is a host and is not
 * rebuilt. A client reaches the emulated service that stubs/Fuse installed last, with its phones.
 */
using System;
using EmulatedService = IxvaRa.Stubs.Fuse.FuseService;

namespace Nokia.Fuse
{
    public class FuseService
    {
        private readonly EmulatedService service;

        public FuseService()
        {
            this.service = EmulatedService.Current;
            if (this.service == null)
            {
                throw new InvalidOperationException("The connectivity service is not running.");
            }
        }

        internal IxvaRa.Stubs.Fuse.EmulatedPhone FindPhone(ConnectionIdentifier connectionIdentifier)
        {
            return this.service.Find(connectionIdentifier.Guid);
        }

        internal IxvaRa.Stubs.Fuse.EmulatedPhone GetPhone(ConnectionIdentifier connectionIdentifier)
        {
            var phone = this.FindPhone(connectionIdentifier);
            if (phone == null)
            {
                throw new InvalidOperationException("No phone is connected on " + connectionIdentifier.Guid + ".");
            }

            return phone;
        }
    }

    public class ConnectionManagement
    {
        public ConnectionManagement(FuseService fuseService)
        {
        }
    }
}
