/*
 * Turns an array of health-app permission items into one flag for a binding. The flag is true when
 * every item that can still be requested is selected.
 */
using System;
using System.Globalization;
using System.Linq;
using MvvmCross.Converters;
using SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions.Item;

namespace SmartWatch.Mvvm.Converters.HealthAppPermissions
{
    public sealed class AllSelectedPermissionsConverter : MvxValueConverter<HealthAppPermissionViewModel[], bool>
    {
        protected override bool Convert(
            HealthAppPermissionViewModel[] permissions,
            Type targetType,
            object parameter,
            CultureInfo culture)
        {
            // Items that cannot be requested are skipped. An empty array, or one with no
            // requestable items, therefore gives true.
            return permissions
                .Where(p => p.CanRequest)
                .All(p => p.Selected);
        }
    }
}
