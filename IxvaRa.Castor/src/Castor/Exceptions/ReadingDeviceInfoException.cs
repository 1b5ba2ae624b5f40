using System;

namespace IxvaRa.Castor.Exceptions
{
    public class ReadingDeviceInfoException : Exception
    {
        public ReadingDeviceInfoException(Exception innerException)
            : base("Reading the information of the device failed.", innerException)
        {
        }
    }
}
