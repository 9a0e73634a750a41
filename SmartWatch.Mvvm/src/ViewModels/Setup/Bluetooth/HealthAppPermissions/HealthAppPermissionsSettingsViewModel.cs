/*
 * Shows the health app's data-type permissions as a list of item view models and lets the user
 * grant the selected ones, revoke all, or toggle selection. Initialize builds one item per data
 * type of the parameter's permissions manager through the factory and subscribes to each item's
 * PropertyChanged, and ViewDestroy removes those handlers. Each grant, revoke and view appearance
 * ends in Refresh, which re-reads every item's state and re-evaluates the three commands'
 * CanExecute. Initialize must have run before Refresh or any command, since they all enumerate
 * Permissions.
 */
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.Localization;
using SmartWatch.Mvvm.Abstractions.HealthApp;
using SmartWatch.Mvvm.Abstractions.HealthApp.Permissions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions.Item;
using SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions.Item.Factory;

namespace SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions
{
    public sealed class HealthAppPermissionsSettingsViewModel : BaseParamViewModel<IHealthApp>
    {
        private readonly IHealthAppPermissionViewModelFactory _permissionViewModelsFactory;

        /// <summary>
        /// Holds the items built in Initialize; it is null until then, which is why ViewDestroy
        /// checks it.
        /// </summary>
        private HealthAppPermissionViewModel[] _permissions;

        private IMvxAsyncCommand _grantCommand;
        private IMvxCommand _revokeAllCommand;
        private IMvxCommand _switchSelectionCommand;

        /// <summary>
        /// Both read the navigation parameter, so they are only usable after the parameter has been
        /// set.
        /// </summary>
        private IHealthApp HealthApp => param;
        private IHealthAppPermissionsManager PermissionsManager => param.PermissionsManager;

        /// <summary>
        /// A new binder is created on every access, scoped to this screen's keys; Title reads
        /// through base.TextSource instead, so its key resolves outside this scope.
        /// </summary>
        public override IMvxLanguageBinder TextSource => new MvxLanguageBinder(string.Empty, "HealthApp.Settings.Permissions.ViewModel");

        /// <summary>
        /// The key is built from the app type, e.g. a Type that prints as X looks up
        /// "SyncWithXString".
        /// </summary>
        public override string Title => base.TextSource.GetText("SyncWith" + HealthApp.Type + "String");
        public string Description => string.Format(TextSource.GetText("Description"), HealthApp.DisplayName);

        public HealthAppPermissionViewModel[] Permissions
        {
            get => _permissions;
            // Arrays compare by reference, so assigning the same array does nothing; a new array
            // notifies bindings and re-raises the three command properties so views re-query
            // CanExecute against the new items.
            set
            {
                if (_permissions == value)
                {
                    return;
                }

                SetProperty(ref _permissions, value);

                RaisePropertyChanged(nameof(RequestGrantCommand));
                RaisePropertyChanged(nameof(SwitchSelectionCommand));
                RaisePropertyChanged(nameof(RequestRevokeAllCommand));
            }
        }

        /// <summary>
        /// Enabled only when some item is selected but not yet granted, e.g. {granted, selected}
        /// plus {not granted, selected} enables it, while two granted items do not.
        /// </summary>
        public IMvxAsyncCommand RequestGrantCommand => _grantCommand ??= new MvxAsyncCommand(GrantCommandExecute, () => Permissions.Any(p => !p.Granted && p.Selected));

        /// <summary>
        /// Enabled when at least one item is already granted.
        /// </summary>
        public IMvxCommand RequestRevokeAllCommand => _revokeAllCommand ??= new MvxAsyncCommand(RevokeAllCommandExecute, () => Permissions.Any(p => p.Granted));

        /// <summary>
        /// Enabled when at least one item can still be requested.
        /// </summary>
        public IMvxCommand SwitchSelectionCommand =>
            _switchSelectionCommand ??= new MvxCommand(SwitchSelectionCommandExecute, () => Permissions.Any(p => p.CanRequest));

        public HealthAppPermissionsSettingsViewModel(IHealthAppPermissionViewModelFactory permissionViewModelsFactory) => _permissionViewModelsFactory = permissionViewModelsFactory;

        public override async Task Initialize()
        {
            await base.Initialize();

            // Items are created concurrently, one per data type; Task.WhenAll keeps the order of
            // DataTypes in the resulting array.
            HealthAppPermissionViewModel[] permissions = await Task.WhenAll(
                PermissionsManager.DataTypes.Select(async p => await _permissionViewModelsFactory.Create(p, HealthApp)).ToArray()
            );
            
            Permissions = permissions;

            // Subscribing after the assignment ties the handler to exactly the items in this
            // array.
            foreach (HealthAppPermissionViewModel permission in Permissions)
            {
                permission.PropertyChanged += OnPermissionPropertyChanged;
            }
        }

        public override async void ViewAppeared()
        {
            base.ViewAppeared();
            // Re-reads grant state and command availability every time the view appears.
            await Refresh();
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            if (Permissions != null)
            {
                foreach (HealthAppPermissionViewModel permission in Permissions)
                {
                    permission.PropertyChanged -= OnPermissionPropertyChanged;
                }
            }
        }

        private async Task GrantCommandExecute()
        {
            // Requests every selected data type, including ones already granted, since granted
            // items are kept selected by their own Refresh.
            bool granted = await PermissionsManager.RequestGrant(Permissions.Where(p => p.Selected).Select(p => p.DataType).ToArray());
            if (granted == false)
            {
                // The dialog callback does nothing, and the method still continues into Refresh.
                applicationManager.DialogManager.ShowMessage(TextSource.GetText("GrantFailedDialog.Title"), TextSource.GetText("GrantFailedDialog.Message"), _ => { }, DialogResult.Ok);
                Log.LogError("Native health app permission grant failed");
            }

            // Refreshing runs whether or not the request succeeded, so Granted and the command
            // states always reflect the manager afterwards.
            await Refresh();
        }

        private async Task RevokeAllCommandExecute()
        {
            // Same pattern as granting: report a failure, then refresh regardless.
            var revoked = await PermissionsManager.RevokeAll();
            if (revoked == false)
            {
                applicationManager.DialogManager.ShowMessage(TextSource.GetText("RevokeFailedDialog.Title"), TextSource.GetText("RevokeFailedDialog.Message"), _ => { }, DialogResult.Ok);
                Log.LogError("Native health app permission grant failed");
            }

            await Refresh();
        }

        private void SwitchSelectionCommandExecute()
        {
            // Only requestable items take part; the others keep their current selection.
            HealthAppPermissionViewModel[] availableItems = Permissions.Where(p => p.CanRequest).ToArray();

            if (availableItems.Length == 0)
            {
                return;
            }

            HealthAppPermissionViewModel[] nonSelectedItems = availableItems.Where(p => p.Selected == false).ToArray();

            // If every requestable item is already selected, all are cleared; otherwise only the
            // unselected ones are selected. Example: three requestable items with two selected
            // become three selected, and pressing again clears all three. Clearing the last
            // selected item can raise the warning dialog in OnPermissionPropertyChanged.
            if (nonSelectedItems.Length == 0)
            {
                foreach (HealthAppPermissionViewModel item in availableItems)
                {
                    item.Selected = false;
                }
            }
            else
            {
                foreach (HealthAppPermissionViewModel item in nonSelectedItems)
                {
                    item.Selected = true;
                }
            }

            // Each Selected change also reaches OnPermissionPropertyChanged, which raises this as
            // well; this call covers the batch as a whole.
            RequestGrantCommand.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Reacts only to Selected changes from any item.
        /// </summary>
        private async void OnPermissionPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var permission = (HealthAppPermissionViewModel)sender;
            if (e.PropertyName == nameof(HealthAppPermissionViewModel.Selected))
            {
                // Warns only when the change cleared the last selected item, e.g. one of three
                // items selected and the user unchecks it.
                var probablyWantToUnselectAll = permission.Selected == false;
                var anyOtherIsSelected = Permissions.Where(p => p != permission).Any(p => p.Selected);
                if (probablyWantToUnselectAll && !anyOtherIsSelected)
                {
                    var dialogResult = await applicationManager.DialogManager.ShowCustomYesNoMessageAsync(TextSource.GetText("UnselectedWarning"), null, base.TextSource.GetText("OkString"),
                        base.TextSource.GetText("CancelString"));
                    if (dialogResult == false)
                    {
                        // Re-selecting raises Selected again; the handler re-enters with Selected
                        // true, skips the dialog and refreshes the grant command there.
                        permission.Selected = true;
                        return;
                    }
                }

                // let's just raise event of command because it depends on Selected property values
                RequestGrantCommand.RaiseCanExecuteChanged();
                // Notifies bindings of Permissions even though the array is unchanged, so views
                // bound to it re-read item state.
                await RaisePropertyChanged(nameof(Permissions));
            }
        }

        private async Task Refresh()
        {
            // Items refresh one after another, in array order.
            foreach (HealthAppPermissionViewModel item in Permissions)
            {
                await item.Refresh();
            }

            await RaisePropertyChanged(nameof(Permissions));

            RequestGrantCommand.RaiseCanExecuteChanged();
            RequestRevokeAllCommand.RaiseCanExecuteChanged();
            SwitchSelectionCommand.RaiseCanExecuteChanged();
        }
    }
}
