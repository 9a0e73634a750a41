// Stand-in for the Strava.NET client library (not served here): the error thrown when the API
// answers with an error status; ErrorContent is the body of that answer.
using System;

namespace Strava.NET.Client
{
    public class ApiException : Exception
    {
        public ApiException(int errorCode, string message, object errorContent)
            : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
        }

        public int ErrorCode { get; }

        public object ErrorContent { get; }
    }
}
