/*
 * Carries a settable dictionary of header names and values to update.
 */
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Common
{
    public class Headers
    {
        public IDictionary<string, string> HeadersToUpdate { get; set; }
    }
}
