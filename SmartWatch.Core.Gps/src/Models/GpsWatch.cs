/*
 * Models one registered watch as JSON and keeps two-way links to its settings and to its model
 * definition. Each SetInverseRelationship overload stores the new object and calls it back. The
 * reference check at the top of each overload ends that exchange after one round trip. Link the
 * definition before the settings, because the settings read the watch's definition capabilities
 * when they are linked. FromWath copies the data fields into a new, unlinked watch.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using System;

namespace SmartWatch.Core.Gps.Models
{
    public class GpsWatch : IGpsWatch, IInverseRelationship<IWatchSettings>, IInverseRelationship<IGpsWatchDefinition>
    {
        /// <summary>
        /// Both links are kept out of JSON and are exposed read-only through Settings and
        /// Definition.
        /// </summary>
        [JsonIgnore]
        IWatchSettings settings;

        [JsonIgnore]
        IGpsWatchDefinition definition;

        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("shared")]
        public bool Shared { get; set; }

        [JsonProperty("battery_level")]
        public int BatteryLevel { get; set; }

        [JsonProperty("client_ip")]
        public string ClientIp { get; set; }

        [JsonProperty("last_seen")]
        public DateTime LastSeen { get; set; }

        [JsonProperty("roll_count")]
        public int RollCount { get; set; }

        [JsonProperty("user_id")]
        public int UserId { get; set; }

        [JsonProperty("num_steps")]
        public int NumSteps { get; set; }

        [JsonProperty("color")]
        public WatchColor? WatchColor { get; set; }

        [JsonProperty("model")]
        public string Model { get; set; }

        /// <summary>
        /// Compares only the data fields listed below; Model, WatchColor and both links are
        /// ignored, so two watches that differ only in color are equal. Any subclass of GpsWatch
        /// passes the type test.
        /// </summary>
        public override bool Equals(object obj)
        {
            var watch = obj as GpsWatch;

            return
                watch != null &&
                Id == watch.Id &&
                Name == watch.Name &&
                Shared == watch.Shared &&
                BatteryLevel == watch.BatteryLevel &&
                ClientIp == watch.ClientIp &&
                LastSeen == watch.LastSeen &&
                RollCount == watch.RollCount &&
                UserId == watch.UserId &&
                NumSteps == watch.NumSteps;
        }

        public override string ToString()
        {
            return Name;
        }

        [JsonIgnore]
        public IWatchSettings Settings => settings;

        [JsonIgnore]
        public IGpsWatchDefinition Definition => definition;

        /// <summary>
        /// Sets the definition without calling it back, so the definition's Watch stays as it was;
        /// use SetInverseRelationship to get a two-way link.
        /// </summary>
        public void SetDefinition(IGpsWatchDefinition definition)
        {
            this.definition = definition;
        }

        /// <summary>
        /// Builds an unlinked copy in which Settings and Definition stay null. Model comes from the
        /// source's definition when the source has one with a non-null Model, and otherwise from
        /// the source's own Model. A null source throws NullReferenceException.
        /// </summary>
        public static GpsWatch FromWath(IGpsWatch watch)
        {
            return new GpsWatch
            {
                Id = watch.Id,
                BatteryLevel = watch.BatteryLevel,
                ClientIp = watch.ClientIp,
                LastSeen = watch.LastSeen,
                Name = watch.Name,
                NumSteps = watch.NumSteps,
                RollCount = watch.RollCount,
                UserId = watch.UserId,
                Shared = watch.Shared,
                Model = watch.Definition?.Model ?? watch.Model,
                WatchColor = watch.WatchColor
            };
        }

        /// <summary>
        /// Example: watch.SetInverseRelationship(s) stores s and calls
        /// s.SetInverseRelationship(watch), which stores the watch and calls back here; settings
        /// now equals s, so the chain stops. Passing null clears only this side.
        /// </summary>
        public void SetInverseRelationship(IWatchSettings param)
        {
            if (this.settings != param)
            {
                this.settings = param;

                if (param != null)
                {
                    param.SetInverseRelationship(this);
                }
            }
        }

        /// <summary>
        /// Same exchange as above, with the definition.
        /// </summary>
        public void SetInverseRelationship(IGpsWatchDefinition param)
        {
            if (this.definition != param)
            {
                this.definition = param;

                if (param != null)
                {
                    param.SetInverseRelationship(this);
                }
            }
        }
    }
}
