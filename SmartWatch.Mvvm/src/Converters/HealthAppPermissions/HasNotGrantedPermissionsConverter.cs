/*
 * Turns a sequence of health-app permission items into one flag for a binding. The flag is true
 * when at least one item is not granted yet.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using MvvmCross.Converters;
using SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions.Item;

namespace SmartWatch.Mvvm.Converters.HealthAppPermissions
{
    public sealed class HasNotGrantedPermissionsConverter : MvxValueConverter<IEnumerable<HealthAppPermissionViewModel>, bool>
    {
        protected override bool Convert(
            IEnumerable<HealthAppPermissionViewModel> permissions,
            Type targetType,
            object parameter,
            CultureInfo culture)
        {
            // An empty sequence gives false, so a list with nothing to ask for never reports
            // missing grants.
            return permissions.Any(p => !p.Granted);
        }
    }
}
