using System;
using System.Globalization;
using MvvmCross.Converters;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Converters;

namespace SmartWatch.Droid.Convertors
{
    /// <summary>
    /// The title of a watch event: NotificationTypeTitleConverter given the event's type and, as
    /// its parameter, the event's details.
    /// </summary>
    public class NotificationTitleValueConverter : MvxValueConverter<INotification, string>
    {
        private readonly IMvxValueConverter typeTitle = new NotificationTypeTitleConverter();

        protected override string Convert(INotification value, Type targetType, object parameter, CultureInfo culture)
        {
            return value == null ? null : typeTitle.Convert(value.Type, targetType, value.Parameters, culture) as string;
        }
    }
}
