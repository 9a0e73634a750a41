/*
 * Turns a sequence of health-app permission items into one flag for a binding. The flag is true
 * when at least one item is granted.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using MvvmCross.Converters;
using SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions.Item;

namespace SmartWatch.Mvvm.Converters.HealthAppPermissions
{
    public sealed class HasGrantedPermissionsConverter : MvxValueConverter<IEnumerable<HealthAppPermissionViewModel>, bool>
    {
        protected override bool Convert(
            IEnumerable<HealthAppPermissionViewModel> permissions,
            Type targetType,
            object parameter,
            CultureInfo culture)
        {
            // Any returns false for an empty sequence, and a single granted item is enough for
            // true.
            return permissions.Any(p => p.Granted);
        }
    }
}
