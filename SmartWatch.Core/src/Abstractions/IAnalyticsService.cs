/*
 * Contract for sending a named analytics event with string key-value parameters.
 */
using System.Collections.Generic;

namespace SmartWatch.Core.Abstractions
{
    public interface IAnalyticsService
    {
        void SendEvent(string key, Dictionary<string, string> parametersDictionary);
    }
}
