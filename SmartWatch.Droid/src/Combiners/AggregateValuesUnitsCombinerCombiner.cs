using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.App;
using MvvmCross.Binding.Bindings.SourceSteps;
using MvvmCross.Binding.Combiners;
using MvvmCross.Converters;

namespace SmartWatch.Droid.Combiners
{
    /// <summary>
    /// Shows an aggregated statistic with its unit. The first valuesCount bound values are the
    /// statistic: added up into one number when sumValues is set, otherwise shown as time parts
    /// ("7:05"). The next bound value is a flag choosing the unit system: true takes the first
    /// text, false the second, and the text is appended to the statistic. The systems' icons are
    /// those of their settings items and are not part of the text.
    /// </summary>
    public class AggregateValuesUnitsCombinerCombiner : MvxValueCombiner
    {
        private readonly int valuesCount;
        private readonly bool sumValues;
        private readonly int firstTextId;
        private readonly int secondTextId;

        public AggregateValuesUnitsCombinerCombiner(int valuesCount, bool sumValues, int firstIconId, int firstTextId, int secondIconId, int secondTextId)
        {
            this.valuesCount = valuesCount;
            this.sumValues = sumValues;
            this.firstTextId = firstTextId;
            this.secondTextId = secondTextId;
        }

        public override bool TryGetValue(IEnumerable<IMvxSourceStep> steps, out object value)
        {
            var values = steps.Select(s => s.GetValue()).ToList();

            if (values.Count <= valuesCount || values.Any(v => v == null || v == MvxBindingConstant.UnsetValue))
            {
                value = MvxBindingConstant.UnsetValue;
                return true;
            }

            var statistic = values.Take(valuesCount).Select(v => Convert.ToDouble(v, CultureInfo.InvariantCulture)).ToList();
            var statisticText = sumValues
                ? statistic.Sum().ToString("0.##", CultureInfo.CurrentCulture)
                : string.Join(":", statistic.Select((v, i) => i == 0 ? $"{(int)v}" : $"{(int)v:00}"));

            var flag = values[valuesCount] is bool b && b;
            value = $"{statisticText} {Application.Context.Resources.GetString(flag ? firstTextId : secondTextId)}";
            return true;
        }
    }
}
