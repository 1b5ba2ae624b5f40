using System;

namespace IxvaRa.Castor.Exceptions
{
    public class ReadingBatteryInfoException : Exception
    {
        public ReadingBatteryInfoException(Exception innerException)
            : base("Reading the battery information of the device failed.", innerException)
        {
        }
    }
}
