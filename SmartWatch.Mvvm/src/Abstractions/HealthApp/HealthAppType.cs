/*
 * Names the supported health apps, Google Fit or Apple Health; GoogleFit is the default zero.
 */
namespace SmartWatch.Mvvm.Abstractions.HealthApp
{
    public enum HealthAppType
    {
        GoogleFit,
        AppleHealth
    }
}
