/*
 * Returns the bound sequence in reverse order, or null for null or non-sequence input.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using MvvmCross.Converters;

namespace SmartWatch.Mvvm.Converters
{
	public class ReverseIEnumerableValueConverter: MvxValueConverter
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value != null)
			{
				// Covariance lets sequences of reference types match, but a List<int> does not, so
				// it yields null. LINQ Reverse is deferred and leaves the source unchanged.
				if (value is IEnumerable<object> collection)
				{
					return collection.Reverse();
				}
			}

			return null;
		}
	}
}
