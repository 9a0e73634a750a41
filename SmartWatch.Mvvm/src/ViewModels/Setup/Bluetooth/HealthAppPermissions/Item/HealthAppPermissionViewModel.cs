/*
 * Represents one health data type on the permissions screen: its title, description, whether the
 * user selected it, whether the permissions manager reports it granted, and whether it can still
 * be requested. Granted is read live from the manager, while CanRequest is stored and updated only
 * by Refresh. Initialize refreshes and then selects the item, so new items start selected, and
 * Refresh keeps granted items selected.
 */
using System.Threading.Tasks;
using MvvmCross.Localization;
using SmartWatch.Mvvm.Abstractions.HealthApp;
using SmartWatch.Mvvm.Abstractions.HealthApp.Permissions;
using SmartWatch.Mvvm.Common.Enums;

namespace SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions.Item
{
    public sealed class HealthAppPermissionViewModel : BaseViewModel
    {
        /// <summary>
        /// Text keys for an item resolve under this item scope.
        /// </summary>
        public override IMvxLanguageBinder TextSource { get; } = new MvxLanguageBinder("HealthApp.Settings.Permissions.ViewModel.Item", null);

        private readonly IHealthAppPermissionsManager _permissionsManager;

        private bool _selected;
        private bool _canRequest;

        public string Title { get; }

        public string Description { get; }

        public IHealthAppDataType DataType { get; }

        public bool Selected
        {
            get => _selected;
            // Setting the same value raises nothing, so the parent screen's warning logic only
            // sees real changes.
            set
            {
                if (_selected == value)
                {
                    return;
                }

                _selected = value;

                // Raised through nameof(Selected), and the parent screen listens for a
                // property name equal to nameof(Selected).
                RaisePropertyChanged(nameof(Selected));
            }
        }

        /// <summary>
        /// Not stored: each read asks the manager, so a change must be raised for bindings to
        /// re-read it.
        /// </summary>
        public bool Granted => _permissionsManager.Granted(DataType);

        public bool CanRequest
        {
            get => _canRequest;
            set
            {
                if (_canRequest == value)
                {
                    return;
                }

                SetProperty(ref _canRequest, value);
            }
        }

        public HealthAppPermissionViewModel(IHealthAppDataType dataType, IHealthAppPermissionsManager permissionsManager, string title, string description)
        {
            DataType = dataType;
            _permissionsManager = permissionsManager;
            Title = title;
            Description = description;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            await Refresh();
            Selected = true;
        }

        /// <summary>
        /// Raises Granted first so bindings re-read it, then asks the manager whether this single
        /// data type can be requested.
        /// </summary>
        public async Task Refresh()
        {
            await RaisePropertyChanged(nameof(Granted));
            CanRequest = await _permissionsManager.CanRequest(new[] { DataType });

            // Forcing Selected here raises a Selected change, which the parent screen also
            // receives.
            if (Granted)
            {
                // do not allow to uncheck granted item
                Selected = true;
            }
        }
    }
}
