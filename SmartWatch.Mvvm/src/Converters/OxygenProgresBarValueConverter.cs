/*
 * Shifts an integer so that 60 maps to zero for a progress bar: 95 → 35, 60 → 0, and anything
 * below 60 → 0. Values that are not a boxed int, such as a long, give null.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;

namespace SmartWatch.Mvvm.Converters
{
	public class OxygenProgresBarValueConverter:MvxValueConverter
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value != null && value is int num)
			{
				if (num >= 60)
				{
					return num - 60;
				}

				return 0;
			}

			return null;
		}
	}
}
