/*
 * Thrown by a device-supported precondition when the selected device cannot be serviced.
 */
using System;

namespace IxvaRa.ErrorHandling.Exceptions
{
    public class DeviceNotSupportedException : Exception
    {
        public DeviceNotSupportedException()
            : base("The device is not supported.")
        {
        }
    }
}
