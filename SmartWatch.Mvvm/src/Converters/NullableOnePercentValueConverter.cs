/*
 * Collapses the view when the value is null, its text is empty, or its text is exactly "0%"; any
 * other text, such as "1%" or "0.5%", keeps it visible.
 */
using System;
using MvvmCross.Plugin.Visibility;
using MvvmCross.UI;

namespace SmartWatch.Mvvm.Converters
{
	public class NullableOnePercentValueConverter:MvxBaseVisibilityValueConverter
	{
		protected override MvxVisibility Convert(object value, object parameter, System.Globalization.CultureInfo culture)
		{
			return value == null || string.IsNullOrEmpty(value.ToString()) || value.ToString() == "0%" ? MvxVisibility.Collapsed : MvxVisibility.Visible;
		}
	}
}
