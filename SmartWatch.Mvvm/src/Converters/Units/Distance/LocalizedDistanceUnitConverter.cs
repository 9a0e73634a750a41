/*
 * Gives the localized distance unit label for a UnitModel: the mile text for
 * MilesYardsFeetCentimeters and the kilometre text for every other value.
 */
using MvvmCross.Converters;
using MvvmCross.Localization;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;
using System.Globalization;
using MetricSystemType = SmartWatch.Core.Watch.Common.Enums.MetricSystemType;

namespace SmartWatch.Mvvm.Converters.Units.Distance
{
    public sealed class LocalizedDistanceUnitConverter : MvxValueConverter<UnitModel, string>
    {
        /// <summary>
        /// Uses the shared CustomMvxLanguageBinder.Instance, captured once per converter.
        /// </summary>
        private readonly IMvxLanguageBinder _textSource = CustomMvxLanguageBinder.Instance;

        protected override string Convert(UnitModel unitModel, System.Type targetType, object parameter, CultureInfo culture)
        {
            // The discard arm makes kilometres the fallback, so a newly added MetricSystemType
            // shows the kilometre label until it gets its own arm.
            return unitModel.Distance switch
            {
                MetricSystemType.MilesYardsFeetCentimeters => _textSource.GetText("UnitMiString"),
                _ => _textSource.GetText("UnitKmString"),
            };
        }
    }
}
