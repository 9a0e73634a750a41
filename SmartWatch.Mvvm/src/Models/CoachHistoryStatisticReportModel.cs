/*
 * One row of a coach statistics report: the value's name and unit, its minimum, maximum and
 * average, and a flag for the last row. The indexer looks up localized text through a binder
 * created on each access.
 */
using MvvmCross.Localization;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Models
{
    public class CoachHistoryStatisticReportModel
    {
        public string ValueName { get; set; }

        public int MinValue { get; set; }

        public int MaxValue { get; set; }

        public int AvgValue { get; set; }

        public string ValueUnit { get; set; }

        public IMvxLanguageBinder TextSource
        {
            get => new CustomMvxLanguageBinder();
        }

        public bool IsLast { get; set; }

        public string this[string key] => TextSource.GetText(key);
    }
}
