/*
 * Converts a distance stored in kilometres into the user's distance unit as a number rounded to
 * two places; the unit label itself is not part of the result.
 */
using MvvmCross.Converters;
using MvvmCross;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;
using System;
using System.Globalization;
using UnitsNet;
using UnitsNet.Units;
using MetricSystemType = SmartWatch.Core.Watch.Common.Enums.MetricSystemType;

namespace SmartWatch.Mvvm.Converters.Units.Distance
{
    public sealed class DistanceFromKmConverter : MvxValueConverter<float, double>
    {
        private const int DecimalPlaces = 2;

        /// <summary>
        /// Resolved when the converter is constructed, so ICultureConfig must be registered first;
        /// Distance is read again on every Convert.
        /// </summary>
        private readonly UnitModel _unitModel = Mvx.IoCProvider.Resolve<ICultureConfig>().UnitModel;

        protected override double Convert(float value, Type targetType, object parameter, CultureInfo culture)
        {
            // Kilometres are only rounded, 3.14159 → 3.14. The miles unit converts through
            // UnitsNet, 10 km → 6.21. Any other MetricSystemType throws
            // ArgumentOutOfRangeException.
            var distanceVal = _unitModel.Distance switch
            {
                MetricSystemType.KmsMetresCentimentres => Math.Round(value, DecimalPlaces),
                MetricSystemType.MilesYardsFeetCentimeters => Math.Round(new Length(value, LengthUnit.Kilometer).Miles, DecimalPlaces),
                _ => throw new ArgumentOutOfRangeException()
            };
            return distanceVal;
        }
    }
}
