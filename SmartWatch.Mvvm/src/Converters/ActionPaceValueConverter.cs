/*
 * Maps a sport type to the localized unit label for its pace or speed. Run, Walk and Other get
 * minutes per km or per mile, and every other sport gets km or miles per hour. Convert parses the
 * bound value as a SportType name or number and passes it to GetActionPace, falling back to
 * "NOT_HAVE_STRING". The unit system comes from the ICultureConfig resolved on each call.
 */
using MvvmCross;
using MvvmCross.Converters;
using MvvmCross.Localization;

using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;

using System;
using System.Globalization;

using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Mvvm.Converters
{
    public class ActionPaceValueConverter : MvxValueConverter
    {
        /// <summary>
        /// A new binder is built on every read of this property rather than being cached.
        /// </summary>
        static IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && Enum.TryParse(value.ToString(), out SportType action))
            {
                return GetActionPace(action);
            }
            else
            {
                return "NOT_HAVE_STRING";
            }
        }

        /// <summary>
        /// Returns the stringified Unit string value
        /// </summary>
        /// <param name="action">The action type value</param>
        public static string GetActionPace(SportType action)
        {
            var result = string.Empty;
            var distanceSystem = Mvx.IoCProvider.Resolve<ICultureConfig>()?.UnitModel.Distance;

            // Uses the same sport grouping as GetPaceSpeed, so the label matches the number it
            // sits beside: pace sports show minutes per distance unit.
            if (action == SportType.Run || action == SportType.Other || action == SportType.Walk)
            {
                if (distanceSystem.Value == MetricSystemType.Metric)
                {
                    result = TextSource.GetText("UnitMinKmString");
                }
                else
                {
                    result = TextSource.GetText("UnitMinMiString");
                }
            }
            else
            {
                if (distanceSystem.Value == MetricSystemType.Metric)
                {
                    result = TextSource.GetText("UnitKmHString");
                }
                else
                {
                    result = TextSource.GetText("UnitMiHString");
                }
            }

            return result;
        }
    }
}
