/*
 * Builds a permission row view model for a health-app data type by reading localized name and
 * description text through the type's localization key, then initializing the model before
 * returning it.
 */
using System;
using System.Threading.Tasks;
using MvvmCross.Localization;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.HealthApp;

namespace SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions.Item.Factory
{
    public sealed class HealthAppPermissionViewModelsFactory : IHealthAppPermissionViewModelFactory
    {
        private readonly IMvxLanguageBinder _textSource = new MvxLanguageBinder("HealthApp.Permission", null);

        public async Task<HealthAppPermissionViewModel> Create(IHealthAppDataType dataType, IHealthApp healthApp)
        {
            // Data types without a localization key have no text to display, so they are rejected
            // with ArgumentException.
            if (!(dataType is ILocalizationKeyProvider localizationProvider))
            {
                throw new ArgumentException("Health app data type must implement ILocalizationKeyProvider interface to be shown");
            }

            string localizationKey = localizationProvider.LocalizationKey;
            string nameText = _textSource.GetText($"{localizationKey}.DisplayName");
            // For example, key "Steps" reads "Steps.Description" in the "HealthApp.Permission"
            // namespace, and any {0} in it becomes the app's display name.
            string descriptionText = string.Format(_textSource.GetText($"{localizationKey}.Description"),
                healthApp.DisplayName);

            var viewModel = new HealthAppPermissionViewModel(dataType,
                healthApp.PermissionsManager, nameText, descriptionText);

            // Awaited before returning, so callers only receive initialized instances.
            await viewModel.Initialize();
            return viewModel;
        }
    }
}
