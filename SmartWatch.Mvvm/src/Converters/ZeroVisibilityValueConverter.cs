/*
 * Shows the view only when the value's text parses as a non-zero integer, negatives included;
 * null, "0" and text such as "1.5" or "abc" collapse it.
 */
using System;
using System.Globalization;
using MvvmCross.Plugin.Visibility;
using MvvmCross.UI;

namespace SmartWatch.Mvvm.Converters
{
	public class ZeroVisibilityValueConverter:MvxBaseVisibilityValueConverter
	{
		protected override MvxVisibility Convert(object value, object parameter, CultureInfo culture)
		{
			if (value != null && int.TryParse(value.ToString(), out var val) && val != 0)
			{
				return MvxVisibility.Visible;
			}

			return MvxVisibility.Collapsed;
		}
	}
}
