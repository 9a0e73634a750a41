/*
 * Describes a watch model, with its supported languages, phone book capacity and capabilities, and
 * keeps a back-reference to the watch it is linked to.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Models
{
    public class GpsWatchDefinition : IGpsWatchDefinition, IInverseRelationship<IGpsWatch>
    {
        /// <summary>
        /// Not serialized, and set only through SetInverseRelationship, so a definition read from
        /// JSON starts with no watch.
        /// </summary>
        [JsonIgnore]
        IGpsWatch watch;

        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("langs")]
        public IEnumerable<LanguageType> Langs { get; set; }

        [JsonProperty("model")]
        public string Model { get; set; }

        [JsonProperty("phb_capacity")]
        public int PhoneBookCapacity { get; set; }

        [JsonIgnore]
        public IGpsWatch Watch => watch;

        /// <summary>
        /// GPSWatchSettings checks this list for SwitchOnOffTime to decide on default on/off
        /// schedules; a null list counts as having no capabilities.
        /// </summary>
        [JsonProperty("capabilities")]
        public IEnumerable<Capabilitie> Capabilities { get; set; }

        public void SetInverseRelationship(IGpsWatch param)
        {
            if (this.watch != param)
            {
                this.watch = param;

                if (param != null)
                {
                    param.SetInverseRelationship(this);
                }
            }
        }
    }
}
