/*
 * Converts a StravaSportModel into TCX file bytes using the OpenTcx entity classes.
 * GenerateFileBuffer builds a training database holding one activity with one lap. It fills the
 * lap's totals and a track of trackpoints, serializes the result and relabels the XML declaration
 * as UTF-8 before encoding. GetSport maps the watch's sport types to TCX sport values.
 */
using OpenTcx.Entities;
using SmartWatch.StravaApi.Abstractions;
using SmartWatch.StravaApi.Models;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SmartWatch.StravaApi.Implementations
{
    /// <summary>
    /// Internal to this assembly; other code gets it through SportParserFactory.BuildTcxParser.
    /// </summary>
    class TcxSportParser : ISportParser
    {
        /// <summary>
        /// Produces timestamps with milliseconds and a signed hours:minutes offset. Every use
        /// passes InvariantCulture, so digits and separators do not depend on the device culture.
        /// </summary>
        private const string DATE_TIME_FORMAT = "yyyy-MM-ddTHH:mm:ss.fffzzz";

        public byte[] GenerateFileBuffer(StravaSportModel sport)
        {
            var tcx = new OpenTcx.Tcx();

            // The activity Id comes from the workout's Date, while lap and trackpoint times come
            // from StartTime.
            var activity = new Activity_t
            {
                Id = sport.Date.ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture),
                Sport = this.GetSport(sport.SportType)
            };

            var training = new TrainingCenterDatabase_t();

            var activitList = new ActivityList_t
            {
                Activity = new Activity_t[] { activity },
            };

            // The casts narrow the values. Calories loses its fraction and must lie between 0 and
            // 65535, and heart rates must lie between 0 and 255 to arrive unchanged. MinHeartRate,
            // AvgPace and MinPace are not written.
            var activityLap = new ActivityLap_t
            {
                Calories = (ushort)sport.Calories,
                DistanceMeters = sport.Distance,
                StartTime = sport.StartTime.ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture),
                TotalTimeSeconds = sport.TotalTimeSeconds,
                AverageHeartRateBpm = new HeartRateInBeatsPerMinute_t
                {
                    Value = (byte)sport.AvgHeartRate
                },
                MaximumHeartRateBpm = new HeartRateInBeatsPerMinute_t
                {
                    Value = (byte)sport.MaxHeartRate
                },
                MaximumSpeed = sport.MaxPace,
                TriggerMethod = TriggerMethod_t.Location
            };

            var tracks = new List<Trackpoint_t>();

            // With GPS data, the track starts with a zero-distance point at StartTime. It then has
            // one positioned point per GPS fix, and those points carry no distance.
            if (sport.GpsList != null && sport.GpsList.Count() > 0)
            {
                var track = new Trackpoint_t
                {
                    Time = sport.StartTime.ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture),
                    DistanceMetersSpecified = true,
                    DistanceMeters = 0
                };
                tracks.Add(track);
                foreach (var gps in sport.GpsList)
                {
                    track = new Trackpoint_t
                    {
                        Time = gps.DateTime.ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture),
                        Position = new Position_t
                        {
                            LatitudeDegrees = gps.LocationModel.Latitude,
                            LongitudeDegrees = gps.LocationModel.Longitude
                        }
                    };
                    tracks.Add(track);
                }
            }
            else
            {
                // Without GPS data, two points bound the workout: StartTime at 0 m, and StartTime
                // plus TotalTimeSeconds at the full Distance. For example, an 1800 s, 5000 m
                // workout gives a second point 30 minutes after the start at 5000 m.
                var track = new Trackpoint_t
                {
                    Time = sport.StartTime.ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture),
                    DistanceMetersSpecified = true,
                    DistanceMeters = 0
                };
                tracks.Add(track);
                track = new Trackpoint_t
                {
                    Time = sport.StartTime.AddSeconds(sport.TotalTimeSeconds).ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture),
                    DistanceMetersSpecified = true,
                    DistanceMeters = sport.Distance
                };
                tracks.Add(track);
            }

            // The lap is attached after the track is built; activitList already holds this same
            // activity object, so the lap appears in the serialized output.
            activityLap.Track = tracks.ToArray();

            activity.Lap = new ActivityLap_t[] { activityLap };

            training.Activities = activitList;

            string result = tcx.GenerateTcx(training);

            // A utf-16 declaration in the generated text would contradict the UTF-8 bytes produced
            // below, so it is rewritten. If the text differs from this exact string, the replace
            // does nothing.
            result = result.Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"no\"?>");

            return Encoding.UTF8.GetBytes(result);
        }

        /// <summary>
        /// Jogging and Running both map to Running, and Outdoor maps to Hiking. None and any
        /// unlisted type become Other.
        /// </summary>
        private Sport_t GetSport(Core.Watch.Common.Enums.SportType sportType)
        {
            switch (sportType)
            {
                case Core.Watch.Common.Enums.SportType.Jogging:
                    return Sport_t.Running;
                case Core.Watch.Common.Enums.SportType.Running:
                    return Sport_t.Running;
                case Core.Watch.Common.Enums.SportType.Outdoor:
                    return Sport_t.Hiking;
                case Core.Watch.Common.Enums.SportType.Walking:
                    return Sport_t.Walking;
                case Core.Watch.Common.Enums.SportType.Treadmill:
                    return Sport_t.Treadmill;
                case Core.Watch.Common.Enums.SportType.None:
                default:
                    return Sport_t.Other;
            }
        }
    }
}
