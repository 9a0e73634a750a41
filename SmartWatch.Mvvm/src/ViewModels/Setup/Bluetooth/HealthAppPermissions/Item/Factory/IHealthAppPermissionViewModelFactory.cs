/*
 * Builds a permission view model for one data type of a given health app, asynchronously.
 */
using System.Threading.Tasks;
using SmartWatch.Mvvm.Abstractions.HealthApp;

namespace SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions.Item.Factory
{
    public interface IHealthAppPermissionViewModelFactory
    {
        Task<HealthAppPermissionViewModel> Create(IHealthAppDataType dataType, IHealthApp healthApp);
    }
}
