/*
 * Bindable record of one recorded activity: its date and time span, sport type, steps, calories,
 * distance, heart rate samples with their summary, cadence and pace figures, plus removal and
 * last-item flags. Many properties are derived visibility flags read by views. Each setter that
 * feeds a flag raises that flag's name along with its own, so when a new derived property is
 * added, the setters of its inputs must raise it too. Assigning HeartRates also recomputes the
 * average, minimum and maximum rate when enough samples exist. Localized texts come through
 * TextSource and the string indexer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MvvmCross.Commands;
using MvvmCross.Localization;
using MvvmCross.ViewModels;
using SmartWatch.Core.Common;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Models
{
    public class HistoryActionModel : MvxNotifyPropertyChanged, IActionHistory
    {
        private int avgHeartRate;

        public int AvgHeartRate
        {
            get => avgHeartRate;
            set
            {
                if (avgHeartRate == value)
                {
                    return;
                }
                SetProperty(ref avgHeartRate, value);
            }
        }

        private int minHeartRate;
        public int MinHeartRate
        {
            get => minHeartRate;
            set
            {
                if (minHeartRate == value)
                {
                    return;
                }
                SetProperty(ref minHeartRate, value);
            }
        }

        private int maxHeartRate;
        public int MaxHeartRate
        {
            get => maxHeartRate;
            set
            {
                if (maxHeartRate == value)
                {
                    return;
                }
                SetProperty(ref maxHeartRate, value);
            }
        }

        IEnumerable<HistoryHeartRateModel> heartRates;

        public IEnumerable<HistoryHeartRateModel> HeartRates
        {
            get => heartRates;
            set
            {
                if (object.Equals(heartRates, value))
                {
                    return;
                }
                // For a List, object.Equals compares references, so only a new instance counts as
                // a change here; new contents in the same list do not.
                SetProperty(ref heartRates, value);

                // The summary is computed only with more than five samples, so Average, Min and
                // Max never see an empty sequence. For rates 60, 62, 70, 71, 80 and 90, the mean
                // of 72.17 is truncated to 72, with 60 as the minimum and 90 as the maximum. With
                // five or fewer samples, the three summary values keep whatever they held before.
                if (IsAvaiableHR)
                {
                    AvgHeartRate = (int)heartRates.Average(hr => hr.HeartRate);
                    MinHeartRate = heartRates.Min(hr => hr.HeartRate);
                    MaxHeartRate = heartRates.Max(hr => hr.HeartRate);
                }

                // IsHeartRateVisible and IsAvaiableHR are read-only and derived from HeartRates,
                // so they are raised here for bound views.
                RaisePropertyChanged(nameof(IsHeartRateVisible));
                RaisePropertyChanged(nameof(IsAvaiableHR));
            }
        }

        private DateTime date;
        public DateTime Date
        {
            get => date;
            set
            {
                if (DateTime.Equals(date, value))
                {
                    return;
                }
                // The value is stored directly rather than through SetProperty, so the
                // notification below is raised by hand.
                date = value;

                RaisePropertyChanged(nameof(Date));
            }
        }

        private TimeSpan startTime;
        public TimeSpan StartTime
        {
            get => startTime;
            set
            {
                if (TimeSpan.Equals(startTime, value))
                {
                    return;
                }
                startTime = value;
                // ActionTimeMinutes depends on both ends of the span, so the StartTime and EndTime
                // setters each raise it.
                RaisePropertyChanged(nameof(ActionTimeMinutes));
                RaisePropertyChanged(nameof(StartTime));
            }
        }

        private TimeSpan endTime;
        public TimeSpan EndTime
        {
            get => endTime;
            set
            {
                if (TimeSpan.Equals(endTime, value))
                {
                    return;
                }
                endTime = value;

                RaisePropertyChanged(nameof(ActionTimeMinutes));
                RaisePropertyChanged(nameof(EndTime));
            }
        }

        /// <summary>
        /// Counts whole minutes between start and end, truncated: 10:00 to 10:45:30 gives 45.5
        /// minutes, reported as 45.
        /// </summary>
        public int ActionTimeMinutes => (int)(EndTime - StartTime).TotalMinutes;

        private int steps;
        public int Steps
        {
            get => steps;
            set
            {
                if (steps == value)
                {
                    return;
                }
                steps = value;

                RaisePropertyChanged(nameof(IsStepsVisible));
                RaisePropertyChanged(nameof(Steps));
            }
        }

        private float calories;
        public float Calories
        {
            get => calories;
            set
            {
                if (calories == value)
                {
                    return;
                }
                calories = value;

                RaisePropertyChanged(nameof(IsCaloriesVisible));
                RaisePropertyChanged(nameof(Calories));
            }
        }

        private float distance;
        public float Distance
        {
            get => distance;
            set
            {
                if (distance == value)
                {
                    return;
                }
                distance = value;

                RaisePropertyChanged(nameof(IsDistanceVisible));
                RaisePropertyChanged(nameof(Distance));
            }
        }

        private SportType sportType;
        public SportType SportType
        {
            get => sportType;
            set
            {
                if (sportType == value)
                {
                    return;
                }
                sportType = value;

                // The sport type feeds the display name and five visibility flags, so each is
                // raised here. Any flag added later that reads SportType must be added to this
                // list.
                RaisePropertyChanged(nameof(SportTypeDisplay));
                RaisePropertyChanged(nameof(IsDistanceVisible));
                RaisePropertyChanged(nameof(IsSpeedVisible));
                RaisePropertyChanged(nameof(IsStepsVisible));
                RaisePropertyChanged(nameof(IsPaceVisible));
                RaisePropertyChanged(nameof(IsStepsPerMinVisible));
                RaisePropertyChanged(nameof(SportType));
            }
        }

        /// <summary>
        /// Builds the resource key from the enum name, so SportType.Walk looks up "WalkTypeString".
        /// When the lookup yields null, the fixed "[Unknown action]" text is shown.
        /// </summary>
        public string SportTypeDisplay => TextSource.GetText($"{SportType}TypeString") ?? "[Unknown action]";

        /// <summary>
        /// Returns a new CustomMvxLanguageBinder on every read; SportTypeDisplay and the indexer
        /// use it for their lookups.
        /// </summary>
        public IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

        private bool isLast;

        public bool IsLast
        {
            get => isLast; set
            {
                if (isLast == value)
                {
                    return;
                }
                isLast = value;

                RaisePropertyChanged(nameof(IsLast));
            }
        }

        /// <summary>
        /// Lets bindings fetch a localized string by key through TextSource.
        /// </summary>
        public string this[string key] => TextSource.GetText(key);

        /// <summary>
        /// Distance is hidden for walks and whenever it is not above zero. Speed is shown only for
        /// drives, whatever its value. Steps need a sport for which HasSteps is true and a positive
        /// count.
        /// </summary>
        public bool IsDistanceVisible => SportType != SportType.Walk && Distance > 0;
        public bool IsSpeedVisible => SportType == SportType.Drive;
        public bool IsStepsVisible => SportType.HasSteps() && Steps > 0;

        private bool isRemoved;

        public bool IsRemoved
        {
            get => isRemoved;
            set
            {
                if (isRemoved == value)
                {
                    return;
                }
                isRemoved = value;

                RaisePropertyChanged(nameof(IsRemoved));
            }
        }
        public bool IsCaloriesVisible => Calories > 0;

        public bool IsHeartRateVisible => IsAvaiableHR;
        /// <summary>
        /// Heart rate counts as available only with six or more samples. The HeartRates setter uses
        /// the same test before computing its summary.
        /// </summary>
        public bool IsAvaiableHR => HeartRates != null && HeartRates.Count() > 5;
        /// <summary>
        /// Virtual so that a subclass carrying a GPS track can report its own availability; in this
        /// class it is always false.
        /// </summary>
        public virtual bool IsAvaiableGps => false;
        public bool IsAvaiableStrava => false;

        private int maxFrequency;

        public int MaxFrequency
        {
            get => maxFrequency; set
            {
                if (maxFrequency == value)
                {
                    return;
                }
                maxFrequency = value;

                RaisePropertyChanged(nameof(MaxFrequency));
            }
        }

        private int avgFrequency;
        public int AvgFrequency
        {
            get => avgFrequency; set
            {
                if (avgFrequency == value)
                {
                    return;
                }
                avgFrequency = value;
                RaisePropertyChanged(nameof(IsStepsPerMinVisible));
                RaisePropertyChanged(nameof(AvgFrequency));
            }
        }

        private int minFrequency;
        public int MinFrequency
        {
            get => minFrequency; set
            {
                if (minFrequency == value)
                {
                    return;
                }
                minFrequency = value;

                RaisePropertyChanged(nameof(MinFrequency));
            }
        }

        private int maxPace;
        public int MaxPace
        {
            get => maxPace; set
            {
                if (maxPace == value)
                {
                    return;
                }
                maxPace = value;
                RaisePropertyChanged(nameof(IsPaceVisible));
                RaisePropertyChanged(nameof(MaxPace));
            }
        }

        private int avgPace;

        public int AvgPace
        {
            get => avgPace; set
            {
                if (avgPace == value)
                {
                    return;
                }
                avgPace = value;
                RaisePropertyChanged(nameof(IsPaceVisible));
                RaisePropertyChanged(nameof(AvgPace));
            }
        }

        private int minPace;
        public int MinPace
        {
            get => minPace; set
            {
                if (minPace == value)
                {
                    return;
                }
                minPace = value;
                RaisePropertyChanged(nameof(IsPaceVisible));
                RaisePropertyChanged(nameof(MinPace));
            }
        }

        /// <summary>
        /// Pace is shown only when the sport is neither Walk nor Climb and all three pace values
        /// are non-zero. With AvgPace 300, MinPace 250 and MaxPace 0, it stays hidden. Each pace
        /// setter raises this flag.
        /// </summary>
        public bool IsPaceVisible => SportType != SportType.Walk
            && SportType != SportType.Climb
            && MaxPace != 0
            && MinPace != 0
            && AvgPace != 0;

        /// <summary>
        /// Cadence is shown for any sport other than Drive, Walk or Climb once AvgFrequency is
        /// non-zero. MinFrequency and MaxFrequency do not affect it, so their setters do not raise
        /// it.
        /// </summary>
        public bool IsStepsPerMinVisible => SportType != SportType.Drive
            && SportType != SportType.Walk
            && SportType != SportType.Climb
            && AvgFrequency != 0;
    }
}
