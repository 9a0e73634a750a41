/*
 * Gathers one ECG recording with its time range, hand and device model, and shapes it into the
 * anonymous object that the ECG upload posts as JSON. The sample rate is fixed at 500 and is sent
 * unchanged.
 */
#region usings

using System;
using System.Globalization;
using System.Linq;
using SmartWatch.Core.Watch.Common.Enums;

#endregion

namespace SmartWatch.Core.Gps.Implementations
{
    public class ECGRequestObject
    {
        public HandType HandType { get; set; }

        public string DeviceModelName { get; set; }

        public float[] EcgData { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public int SampleRate => 500;

        public int HRV { get; set; }

        public object JsonObject
        {
            get
            {
                // T and Z are literal characters in this pattern, so the dates are written as
                // given and are not converted to UTC.
                var format = "yyyy-MM-ddTHH:mm:ssZ";
                // Left maps to 0, and Right or any other HandType value maps to 1.
                var deviceModelType = (HandType == HandType.Left ? 0 : 1);

                // EcgData must be set before this property is read, since Select on a null array
                // throws. Each float is widened to double and rounded to seven decimals, so
                // 0.123456789 becomes 0.1234568.
                return new
                {
                    ecgData = EcgData.Select(v => Math.Round(v, 7)),
                    startDate = StartDate.ToString(format, CultureInfo.InvariantCulture),
                    endDate = EndDate.ToString(format, CultureInfo.InvariantCulture),
                    sampleRate = SampleRate,
                    deviceModel = new { type = deviceModelType, name = DeviceModelName },
                    hrv = HRV
                };
            }
        }
    }
}
