/*
 * Signals that an authorization code is needed; StravaManager catches it while requesting a token.
 */
using System;

namespace SmartWatch.StravaApi.Exceptions
{
    public class RequiredCodeException : Exception
    {
    }
}
