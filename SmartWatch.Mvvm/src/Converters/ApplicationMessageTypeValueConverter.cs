/*
 * Picks, from a bound collection of application models, the first one whose MessageType matches
 * the message type named by the binding parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MvvmCross.Converters;

using SmartWatch.Core.Watch.Common.Enums;

using Models = SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Converters
{
    public class ApplicationMessageTypeValueConverter : MvxValueConverter<IEnumerable<Models.ApplicationModel>, Models.ApplicationModel>
    {
        protected override Models.ApplicationModel Convert(IEnumerable<Models.ApplicationModel> value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            try
            {
                // A null collection or an unparsable parameter yields a new empty model, and a
                // parsed type with no match yields null; a null parameter throws, and the catch
                // rethrows it.
                if (value != null && Enum.TryParse(parameter.ToString(), out MessageType messageType))
                {
                    return value.FirstOrDefault(v => v.MessageType == messageType);
                }

                return new Models.ApplicationModel();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
