/*
 * Sets visibility from whether the value's text is empty, with a bool parameter choosing the
 * direction; without a parseable bool the view is always collapsed.
 */
using System;
using MvvmCross.Plugin.Visibility;

namespace SmartWatch.Mvvm.Converters
{
	public class StringIsNulableOrEmptyVisibilityValueConverter: MvxBaseVisibilityValueConverter
	{

		protected override MvvmCross.UI.MvxVisibility Convert(object value, object parameter, System.Globalization.CultureInfo culture)
		{
			if (parameter != null && bool.TryParse(parameter.ToString(), out var parameterIsTrue))
			{
				// Null counts as empty. With "true", non-empty text collapses and empty text
				// shows; with "false", non-empty text shows and empty text collapses.
				if (!string.IsNullOrEmpty(value?.ToString()))
				{
					return parameterIsTrue ? MvvmCross.UI.MvxVisibility.Collapsed : MvvmCross.UI.MvxVisibility.Visible;
				}
				return parameterIsTrue ? MvvmCross.UI.MvxVisibility.Visible : MvvmCross.UI.MvxVisibility.Collapsed;
			}
			return MvvmCross.UI.MvxVisibility.Collapsed;
		}
	}
}
