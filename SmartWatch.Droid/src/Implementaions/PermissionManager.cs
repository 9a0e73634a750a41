/*
 * Keeps one shared instance that hands out request codes and stores each pending callback under
 * its code. CheckPermissions answers at once when everything is granted; otherwise it files the
 * callback, asks Android, and returns Denied, meaning only "not granted yet". The hosting activity
 * must forward its result to OnRequestPermissionsResult, which removes the entry and calls back
 * once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using AndroidX.Core.App;
using AndroidX.Core.Content;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// Runtime permissions: granted ones answer at once, the rest are asked of the user and the
    /// callback runs when the activity passes the answer to OnRequestPermissionsResult.
    /// </summary>
    public class PermissionManager
    {
        private static PermissionManager instance;
        public static PermissionManager Instance => instance ??= new PermissionManager();

        private readonly Dictionary<int, Action<Permission>> pendingRequests = new Dictionary<int, Action<Permission>>();
        /// <summary>
        /// The code is incremented before use, so the first request code issued is 101.
        /// </summary>
        private int lastRequestCode = 100;

        public bool HasPermission(string permission, Activity activity = null)
        {
            // Without an activity, the check runs against the application context.
            var context = activity ?? Application.Context;
            return ContextCompat.CheckSelfPermission(context, permission) == Permission.Granted;
        }

        public Permission CheckPermissions(string permission, Action<Permission> callback, Activity activity = null)
        {
            return CheckPermissions(new List<string> { permission }, callback, activity);
        }

        public Permission CheckPermissions(IList<string> permissions, Action<Permission> callback, Activity activity = null)
        {
            // An empty list passes All, so it reports Granted and calls back without asking.
            if (permissions.All(p => HasPermission(p, activity)))
            {
                callback?.Invoke(Permission.Granted);
                return Permission.Granted;
            }

            // Falls back to the activity Xamarin.Essentials tracks as current when the caller
            // gives none.
            activity ??= Xamarin.Essentials.Platform.CurrentActivity;
            int requestCode;
            // The lock gives concurrent callers distinct codes and keeps the dictionary consistent
            // with OnRequestPermissionsResult.
            lock (pendingRequests)
            {
                requestCode = ++lastRequestCode;
                pendingRequests[requestCode] = callback;
            }
            ActivityCompat.RequestPermissions(activity, permissions.ToArray(), requestCode);
            return Permission.Denied;
        }

        public void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            Action<Permission> callback;
            lock (pendingRequests)
            {
                // Unknown or already-handled codes are ignored, so a repeated result does not run
                // the callback twice.
                if (!pendingRequests.Remove(requestCode, out callback))
                {
                    return;
                }
            }

            // All results must be granted; one denial, or an empty result array, reports Denied.
            var granted = grantResults.Length > 0 && grantResults.All(r => r == Permission.Granted);
            callback?.Invoke(granted ? Permission.Granted : Permission.Denied);
        }
    }
}
