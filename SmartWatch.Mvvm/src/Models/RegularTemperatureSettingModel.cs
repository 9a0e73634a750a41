/*
 * Represents one slot of the regular temperature schedule: a switch and a time of day. Both are
 * bindable and are serialized with Json.NET, the switch under the name Enabled.
 */
using System;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using SmartWatch.Mvvm.Models.Converters;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Models
{
    public class RegularTemperatureSettingModel : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// Returns the text CustomMvxLanguageBinder gives for key; the result does not depend on
        /// this slot's own values.
        /// </summary>
        public string this[string key] => CustomMvxLanguageBinder.Instance.GetText(key);

        #region Fields

        [JsonIgnore]
        private bool _isEnabled;

        [JsonIgnore]
        private TimeSpan _time;

        #endregion

        #region Properties
        
        /// <summary>
        /// Is this time slot ative. 
        /// </summary>
        [JsonProperty(PropertyName = "Enabled")]
        public bool IsEnabled
        {
            get => _isEnabled;
            set
            {
                if(_isEnabled == value) return;
                SetProperty(ref _isEnabled, value);
            }
        }

        /// <summary>
        /// Time is written and read through TimeSpanJsonConverter instead of Json.NET's default
        /// TimeSpan handling.
        /// </summary>
        [JsonConverter(typeof(TimeSpanJsonConverter))]
        public TimeSpan Time
        {
            get => _time;
            set
            {
                if (TimeSpan.Equals(_time, value)) return;
                SetProperty(ref _time, value);
            }
        }

        #endregion

    }
}
