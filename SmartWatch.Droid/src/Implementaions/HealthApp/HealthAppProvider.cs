/*
 * Creates the Google Fit health app through the IoC container, so its constructor dependencies are
 * resolved there.
 */
using SmartWatch.Droid.Implementaions.HealthApp.GoogleFit;
using SmartWatch.Mvvm.Abstractions.HealthApp;
using SmartWatch.Mvvm.Implementations.HealthApp;
using MvvmCross;

namespace SmartWatch.Droid.Implementaions.HealthApp
{
    public sealed class HealthAppProvider : BaseHealthAppProvider
    {
        protected override IHealthApp CreateGoogleFit()
        {
            return Mvx.IoCProvider.IoCConstruct<GoogleFitHealthApp>();
        }
    }
}
