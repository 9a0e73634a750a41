/*
 * Describes Google Fit as a health app: its display name, its type, and a permissions manager
 * built through the IoC container on first access. The same manager instance is reused afterwards,
 * which matters because the manager keeps pending request state.
 */
using System;
using SmartWatch.Mvvm.Abstractions.HealthApp;
using SmartWatch.Mvvm.Abstractions.HealthApp.Permissions;
using SmartWatch.Droid.Implementaions.HealthApp.GoogleFit.Permissions.Manager;
using Android.App;
using Android.Gms.Auth.Api.SignIn;
using Java.Interop;
using MvvmCross;

namespace SmartWatch.Droid.Implementaions.HealthApp.GoogleFit
{
    public sealed class GoogleFitHealthApp : IHealthApp
    {
        private IHealthAppPermissionsManager _permissionsManager;

        public string DisplayName => "Google Fit";
        public HealthAppType Type => HealthAppType.GoogleFit;
        public IHealthAppPermissionsManager PermissionsManager => _permissionsManager ??= Mvx.IoCProvider.IoCConstruct<GoogleFitPermissionsManager>();
    }
}
