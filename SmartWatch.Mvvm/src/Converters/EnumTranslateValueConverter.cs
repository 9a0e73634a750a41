/*
 * Localizes a value by looking up the key made from its text plus "String", so SportType.Run looks
 * up "RunString".
 */
using System;
using System.Globalization;

using MvvmCross.Converters;
using MvvmCross.Localization;

using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
    public class EnumTranslateValueConverter : MvxValueConverter
    {
        IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null)
            {
                var result = TextSource.GetText($"{value}String");

                // With no translation found, the raw value object is returned rather than its
                // text; null input gives "NOT_HAVE_STRING".
                if (string.IsNullOrEmpty(result))
                {
                    return value;
                }

                return result;
            }
            else
            {
                return "NOT_HAVE_STRING";
            }
        }
    }
}
