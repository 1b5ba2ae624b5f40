using System;

namespace IxvaRa.Castor.Exceptions
{
    public class DeviceNotSelectedException : Exception
    {
        public DeviceNotSelectedException()
            : base("No connected device is selected.")
        {
        }

        public DeviceNotSelectedException(Exception innerException)
            : base("No connected device is selected.", innerException)
        {
        }
    }
}
