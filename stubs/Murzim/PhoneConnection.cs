/*
 * Stand-in for the link to a WP8 phone (a device, not rebuilt): a connection whose messaging is
 * the phone-side stand-in PhoneMessaging.
 */
using Nokia.Murzim.Connectivity;

namespace IxvaRa.Stubs.Murzim
{
    public sealed class PhoneConnection : IMurzimConnection
    {
        private readonly string connectionId;

        public PhoneConnection(string connectionId)
        {
            this.connectionId = connectionId;
            this.Messaging = new PhoneMessaging();
        }

        public PhoneMessaging Messaging { get; private set; }

        public string GetConnectionId()
        {
            return this.connectionId;
        }

        public IMurzimMessaging CreateMessaging()
        {
            return this.Messaging;
        }
    }
}
