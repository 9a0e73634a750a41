/*
 * One entry in the coach history, either a report or an event, carrying measured values and
 * advice. It implements IActionHistory with fixed answers: walk sport, and no heart rate, GPS or
 * Strava data. The copy constructor duplicates it by reflection.
 */
using MvvmCross.Localization;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using System;
using System.Collections.Generic;

namespace SmartWatch.Mvvm.Models
{
    public class CoachHistoryEventModel : IActionHistory
    {
        public DateTime Date { get; set; }

        public DateTime? EndDate { get; set; }

        public TimeSpan Time => Date.TimeOfDay;

        public TimeSpan? EndTime => EndDate?.TimeOfDay;

        /// <summary>
        /// Reports sort by their own time, while every other type sorts two minutes earlier; for
        /// example, an event at 10:00 orders as 09:58.
        /// </summary>
        public DateTime OrderingDate => EventType == CoachHistoryEventType.Report
            ? Date
            : Date.AddMinutes(-2);

        public int? HRVValue { get; set; }

        public int? PhysicalEnergy { get; set; }

        public int? Cardio { get; set; }

        public int? Strength { get; set; }

        public int? MentalEnergy { get; set; }

        public int? StressLevel { get; set; }

        public int? Productivity { get; set; }

        public string AdviceTitle { get; set; }

        public string AdviceDescription { get; set; }

        /// <summary>
        /// Empty whenever there is no description, even if a title exists. Title "Rest" with
        /// description "Sleep more" gives "Rest - Sleep more".
        /// </summary>
        public string AdviceText => !string.IsNullOrEmpty(AdviceDescription)
            ? AdviceTitle + " - " + AdviceDescription
            : "";

        public CoachHistoryEventType EventType { get; set; }

        /// <summary>
        /// A new binder is created on each access.
        /// </summary>
        public IMvxLanguageBinder TextSource
        {
            get => new CustomMvxLanguageBinder();
        }

        public string this[string key] => TextSource.GetText(key);

        public bool IsLast { get; set; }

        /// <summary>
        /// True only for events whose AdviceText is empty, meaning they have no advice description.
        /// </summary>
        public bool HasParamsWithoutAdvice => EventType == CoachHistoryEventType.Event && string.IsNullOrEmpty(AdviceText);

        public SportType SportType => SportType.Walk;

        public bool IsAvaiableHR => false;

        public bool IsAvaiableGps => false;

        public bool IsAvaiableStrava => false;

        public IEnumerable<HistoryHeartRateModel> HeartRates => null;

        public CoachHistoryEventModel() { }

        public CoachHistoryEventModel(CoachHistoryEventModel source)
        {
            // Copies every property that has a public setter. Get-only properties such as Time and
            // AdviceText are then recomputed from the copied values.
            var type = source.GetType();
            foreach (var info in type.GetProperties())
            {
                if (info.SetMethod?.IsPublic == true)
                {
                    info.SetValue(this, info.GetValue(source));
                }
            }
        }

        public CoachHistoryEventModel Copy() => new CoachHistoryEventModel(this);
    }
}
