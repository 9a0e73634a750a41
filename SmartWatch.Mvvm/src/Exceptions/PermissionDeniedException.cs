/*
 * Public parameterless exception type with no custom message or data.
 */
using System;

namespace SmartWatch.Mvvm.Exceptions
{
    public class PermissionDeniedException : Exception
    {
        public PermissionDeniedException()
        {
            
        }
    }
}
