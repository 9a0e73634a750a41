/*
 * Start and end time of a single route in a report.
 */
using System;

namespace SmartWatch.Core.Gps.Models
{
    public class ReportInfo
    {
        public DateTime StartWay { get; set; }
        public DateTime EndWay { get; set; }
    }
}
