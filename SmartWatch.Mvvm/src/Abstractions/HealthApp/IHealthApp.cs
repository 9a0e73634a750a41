/*
 * Describes one health app by display name and type, and hands out its permissions manager.
 */
using SmartWatch.Mvvm.Abstractions.HealthApp.Permissions;

namespace SmartWatch.Mvvm.Abstractions.HealthApp
{
    public interface IHealthApp
    {
        string DisplayName { get; }
        HealthAppType Type { get; }
        IHealthAppPermissionsManager PermissionsManager { get; }
    }
}
