/*
 * Passes non-null values through untouched. For null it returns localized text only when the
 * parameter is a key wrapped in brackets, and otherwise it throws ArgumentNullException.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using MvvmCross.Localization;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
	public class NullableValueConverter: MvxValueConverter
	{
		IMvxLanguageBinder textSource => new CustomMvxLanguageBinder();

		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value == null)
			{
				var key = parameter as string;
				// At least one character must sit between the brackets: "[Key]" looks up "Key",
				// while "[]", "Key" or a non-string parameter fall through to the exception.
				if (key != null && key.Length > 2 && key[0] == '[' && key[key.Length - 1] == ']')
					return textSource.GetText(key.Substring(1, key.Length - 2));

				throw new ArgumentNullException(nameof(value));
			}
			return value;
		}
	}
}
