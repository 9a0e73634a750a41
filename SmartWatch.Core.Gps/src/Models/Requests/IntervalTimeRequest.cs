/*
 * Carries a sequence of Interval ranges as one request object.
 */
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Models.Requests
{
    public class IntervalTimeRequest
    {
        public IEnumerable<Interval> Ranges { get; set; }
    }
}
