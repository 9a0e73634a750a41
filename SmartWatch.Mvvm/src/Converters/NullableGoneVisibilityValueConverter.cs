/*
 * Maps a value to visibility by a null check: null collapses the view and anything else shows it,
 * unless the parameter parses as true, which swaps the two outcomes.
 */
using System;
using System.Globalization;
using MvvmCross.Plugin.Visibility;

namespace SmartWatch.Mvvm.Converters
{
	public class NullableGoneVisibilityValueConverter:MvxBaseVisibilityValueConverter
	{
		protected override MvvmCross.UI.MvxVisibility Convert(object value, object parameter, CultureInfo culture)
		{
			var isNull = value == null;
			// A null or non-bool parameter fails to parse and keeps the plain null test; "false"
			// also keeps it.
			if (bool.TryParse(parameter?.ToString(), out var invert))
			{
				isNull = invert ? !isNull : isNull;
			}

			if (isNull)
			{
				return MvvmCross.UI.MvxVisibility.Collapsed;
			}

			return MvvmCross.UI.MvxVisibility.Visible;
		}
	}
}
