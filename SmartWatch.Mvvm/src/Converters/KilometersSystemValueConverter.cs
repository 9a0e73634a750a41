/*
 * Turns a distance in kilometres into display text in kilometres or miles, chosen by the distance
 * unit of the resolved ICultureConfig. Convert parses the bound value and hands it to
 * GetKilometersSystem, which other code can also call directly.
 */
using System;
using System.Globalization;
using MvvmCross;
using MvvmCross.Converters;
using MvvmCross.Localization;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
	public class KilometersSystemValueConverter:MvxValueConverter
	{
		/// <summary>
		/// A new binder is built on each access; it supplies the localized unit suffixes.
		/// </summary>
		static IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Parsing the value's text lets floats, doubles, ints or numeric strings all bind;
			// null or unparseable input yields the "NOT_HAVE_STRING" placeholder.
			if (value != null && float.TryParse(value.ToString(), out var km))
			{
				return GetKilometersSystem(km);
			}
			return "NOT_HAVE_STRING";
		}

		public static string GetKilometersSystem(float km)
		{
			// The null-conditional access leaves this null when no config resolves, and null falls
			// to the default (miles) branch.
			var selectedKilometers = Mvx.IoCProvider.Resolve<ICultureConfig>()?.UnitModel.Distance;
			var val = string.Empty;
			switch (selectedKilometers)
			{
				// Rounds to two places, e.g. 3.14159 → "3.14" followed by the kilometre unit text;
				// the number is printed with the current culture.
				case MetricSystemType.KmsMetresCentimentres:
					val = Math.Round(km, 2) + " " + TextSource.GetText("UnitKmString");
					break;
				default:
					// Every other unit, null included, is multiplied by the km-to-mile factor: 10
					// km → 6.21371 → "6.21" followed by the mile unit text.
					val = Math.Round(km * 0.621371, 2) + " " + TextSource.GetText("UnitMiString");
					break;
			}
			return val;
		}
	}
}
