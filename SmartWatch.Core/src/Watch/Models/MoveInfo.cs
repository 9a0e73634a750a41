using SmartWatch.Core.Models.Tables;
using SmartWatch.Core.Watch.Common.Enums;
using System;
using System.Collections.Generic;

namespace SmartWatch.Core.Watch.Models
{
    /// <summary>
    /// A workout; ExtraData and GpsInfoList stay null until GetHistoricalOfExtraSport fills them.
    /// </summary>
    public class MoveInfo
    {
        public SportType Type { get; set; }

        public TimeSpan StartTime { get; set; }

        public TimeSpan EndTime { get; set; }

        public int Step { get; set; }

        public float Calorie { get; set; }

        public float Distance { get; set; }

        public ExtraActionTable ExtraData { get; set; }

        public List<LocationWithDateModel> GpsInfoList { get; set; }
    }
}
