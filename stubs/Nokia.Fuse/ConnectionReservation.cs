/*
 * Connection reservation of the connectivity service stand-in (see FuseService): the reservation
 * is kept by the phone-side stand-in of the connection's phone.
 */
namespace Nokia.Fuse
{
    public enum ConnectionReservationState
    {
        NotReserved,
        Reserved
    }

    public class ConnectionReservation
    {
        private readonly Connection connection;

        private string reservationKey;

        public ConnectionReservation(Connection connection)
        {
            this.connection = connection;
        }

        public ConnectionReservationState ReservationState
        {
            set
            {
                if (value == ConnectionReservationState.Reserved)
                {
                    this.GetPhoneMessaging().ReserveConnection(this.reservationKey);
                }
                else
                {
                    this.GetPhoneMessaging().ReleaseReservation();
                }
            }
        }

        public void SetReservationKey(string key)
        {
            this.reservationKey = key;
        }

        private IxvaRa.Stubs.Murzim.PhoneMessaging GetPhoneMessaging()
        {
            return new FuseService().GetPhone(this.connection.ConnectionIdentifier).Messaging;
        }
    }
}
