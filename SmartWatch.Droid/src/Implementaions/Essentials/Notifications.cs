/*
 * Declares the Android notification-posting permission as a runtime permission, so
 * Xamarin.Essentials can check and request it like its built-in permissions.
 */
using System.Collections.Generic;
using static Xamarin.Essentials.Permissions;

namespace SmartWatch.Droid.Implementaions.Essentials
{
    public sealed class Notifications : BasePlatformPermission
    {
        public override (string androidPermission, bool isRuntime)[] RequiredPermissions =>
            new List<(string androidPermission, bool isRuntime)>
            {
                (Android.Manifest.Permission.PostNotifications, true)
            }.ToArray();
    }
}
