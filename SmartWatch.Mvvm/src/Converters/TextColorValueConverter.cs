/*
 * Picks a text colour. When the parameter is a string, a true value returns that string and any
 * other value, null included, returns "#8f8f8f". A missing or non-string parameter returns
 * "NOT_HAVE_STRING".
 */
using System;
using System.Globalization;
using MvvmCross.Converters;

namespace SmartWatch.Mvvm.Converters
{
	public class TextColorValueConverter:MvxValueConverter
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			var result = string.Empty;
			if (parameter is string param && parameter != null)
			{
				if (value is bool b && b)
				{
					result = param;
				}
				else
				{
					result = "#8f8f8f";
				}
			}
			else
			{
				result = "NOT_HAVE_STRING";
			}
			return result;
		}
	}
}
