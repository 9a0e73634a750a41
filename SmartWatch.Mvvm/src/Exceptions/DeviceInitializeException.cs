/*
 * Parameterless exception type, internal to its assembly, with no custom message or data.
 */
using System;

namespace SmartWatch.Mvvm.Exceptions
{
    class DeviceInitializeException : Exception
    {
        public DeviceInitializeException()
        {
            
        }
    }
}
