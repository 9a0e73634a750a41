/*
 * Lets the user pick the face shown on the connected watch. On appearing, it reads the watch
 * manager's face settings and builds the list of default faces, plus one custom entry and one
 * downloadable entry, numbering them from counts looked up by watch name. It then selects the
 * entry that matches the current face type. Choosing an entry sends analytics, asks the watch
 * manager to set that face, starts a mini sync and marks a sync as pending. A WatchFaceType change
 * on the settings model clears that mark, and a one-second timer resets the selection if no change
 * arrives within five seconds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Timers;
using System.Threading.Tasks;


using Microsoft.Extensions.Logging;

using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.ViewModels;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Common;
using SmartWatch.Core.Watch;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Localization;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class ScreenStyleViewModel : BaseViewModel
    {
        private const int REMOTE_AVAILABLE = 33;

        private bool shouldRunSync;
        private IWatchStylesService _watchStylesService;
        /// <summary>
        /// Snapshots taken at the end of ViewAppearing, copying the selected entry and the settings
        /// values at that moment; within this class they are only written.
        /// </summary>
        private WatchFaceSettingsModel _oldWatchFaceSettingsModel;
        private WatchFaceStyleModel _oldSelectedWatchFace;


        private WatchFaceSettingsModel _watchFaceSettingsModel;
        private WatchFaceStyleModel _selectedWatchFace;

        private IMvxCommand editCommand;
        private IMvxCommand customWatchFaceSelected;
        private IMvxCommand downloadableWatchFaceSelected;
        private IMvxCommand<WatchFaceStyleModel> watchFaceSelected;
        private IMvxCommand loadMoreStylesCommand;
        private WatchFaceStyleModel _customWatchFace;
        private WatchFaceStyleModel _downloadableWatchFace;
        /// <summary>
        /// Set after a face change is requested and cleared when the settings model reports a
        /// WatchFaceType change or when the watchdog gives up; while it is set, every selection
        /// command shows a "sync in progress" toast and does nothing.
        /// </summary>
        private bool _isSyncing;

        public WatchFaceStyleModel CustomWatchFace
        {
            get => _customWatchFace;
            // Besides the entry itself, change notices go out for the edit and select commands
            // bound next to it, so bindings query them again when the entry is replaced.
            set
            {
                if (Equals(_customWatchFace, value))
                {
                    return;
                }

                _customWatchFace = value;
                RaisePropertyChanged(() => EditCommand);
                RaisePropertyChanged(() => CustomWatchFaceSelected);
                RaisePropertyChanged(() => CustomWatchFace);
            }
        }

        public WatchFaceStyleModel DownloadableWatchFace
        {
            get => _downloadableWatchFace;
            set
            {
                if (Equals(_downloadableWatchFace, value))
                {
                    return;
                }

                _downloadableWatchFace = value;
                RaisePropertyChanged(() => DownloadableWatchFaceSelected);
                RaisePropertyChanged(() => DownloadableWatchFace);
            }
        }

        public List<WatchFaceStyleModel> WatchFaces => _watchFaces;

        public WatchFaceStyleModel SelectedWatchFace
        {
            get => _selectedWatchFace;
            set
            {
                // The equality check comes before SetProperty so the extra command notices below
                // fire only on a real change of selection.
                if (Equals(_selectedWatchFace, value))
                {
                    return;
                }

                SetProperty(ref _selectedWatchFace, value);
                RaisePropertyChanged(() => CustomWatchFaceSelected);
                RaisePropertyChanged(() => DownloadableWatchFaceSelected);
                RaisePropertyChanged(() => WatchFaceSelected);
            }
        }

        public WatchFaceSettingsModel WatchFaceSettingsModel
        {
            get => _watchFaceSettingsModel;
            set
            {
                // Every derived flag and command below reads _watchFaceSettingsModel, so all of
                // them are re-announced when the model instance changes.
                if (Equals(_watchFaceSettingsModel, value))
                {
                    return;
                }

                SetProperty(ref _watchFaceSettingsModel, value);
                RaisePropertyChanged(() => CustomWatchFaceSelected);
                RaisePropertyChanged(() => DownloadableWatchFaceSelected);
                RaisePropertyChanged(() => WatchFaceSelected);
                RaisePropertyChanged(() => LoadMoreStylesCommand);
                RaisePropertyChanged(() => HasSupportedWatchFace);
                RaisePropertyChanged(() => CanDownloadFromRemote);
                RaisePropertyChanged(() => IsSelectedWatchFaceDownloadable);
                RaisePropertyChanged(() => IsSelectedWatchFaceCustom);
            }
        }

        public IMvxCommand EditCommand => editCommand ?? (editCommand = new MvxCommand(OnEditClick));
        public IMvxCommand CustomWatchFaceSelected => customWatchFaceSelected ?? (customWatchFaceSelected = new MvxCommand(OnCustomWatchFaceSelected));
        public IMvxCommand DownloadableWatchFaceSelected => downloadableWatchFaceSelected ?? (downloadableWatchFaceSelected = new MvxCommand(OnDownloadableWatchFaceSelected));
        public IMvxCommand<WatchFaceStyleModel> WatchFaceSelected => watchFaceSelected ?? (watchFaceSelected = new MvxCommand<WatchFaceStyleModel>(OnWatchFaceSelected));

        public IMvxCommand LoadMoreStylesCommand => loadMoreStylesCommand ?? (loadMoreStylesCommand = new MvxCommand(OnLoadMoreStylesClick));

        /// <summary>
        /// True only when a connected device lists Feature.NewUiParameters; this inserts a custom
        /// slot into the numbering, moving later default faces and the downloadable id up by one.
        /// </summary>
        public bool HasCustomWatchFace => watchManager.ConnectedDevice != null && watchManager.ConnectedDevice.Features.Contains(Feature.NewUiParameters);
        public bool HasSupportedWatchFace => _watchFaceSettingsModel != null && _watchFaceSettingsModel.SupportedTypes != null && _watchFaceSettingsModel.SupportedTypes.Count() > 0;
        public bool CanDownloadFromRemote => HasSupportedWatchFace;
        /// <summary>
        /// Both flags compare the numeric value of the current face type with ids computed from the
        /// watch name, so they must agree with the numbering built in ViewAppearing.
        /// </summary>
        public bool IsSelectedWatchFaceDownloadable => _watchFaceSettingsModel != null && (int)_watchFaceSettingsModel.WatchFaceType == DownloadableWatchFaceId;
        public bool IsSelectedWatchFaceCustom => _watchFaceSettingsModel != null && (int)_watchFaceSettingsModel.WatchFaceType == CustomWatchFaceId;

        private int CustomWatchFaceId => WatchFaceData.CustomWatchFaceId(WatchName);
        private int AmountOfWatchFaces => WatchFaceData.AmountOfDefaultWatchFaces(WatchName);
        /// <summary>
        /// The downloadable face takes the slot after all default faces and the optional custom
        /// one: with 5 default faces and custom support it is 5 + 1 + 1 = 7, and without custom
        /// support it is 6.
        /// </summary>
        private int DownloadableWatchFaceId => AmountOfWatchFaces + (HasCustomWatchFace ? 1 : 0) + 1;
        /// <summary>
        /// Falls back to an empty string when no device is saved; this name keys the WatchFaceData
        /// lookups and analytics.
        /// </summary>
        public string WatchName => watchManager?.SavedDevice?.Name ?? string.Empty;

        private List<WatchFaceStyleModel> _watchFaces = new List<WatchFaceStyleModel>();

        public ScreenStyleViewModel(IWatchStylesService watchStylesService)
        {
            _watchStylesService = watchStylesService;
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            Log.LogDebug("[ScreenStyleViewModel]" +
                "[ViewAppearing] start...");

            // Without a connected device there is nothing to show, so the screen shows a toast and
            // closes before any device data is touched.
            if (watchManager.ConnectedDevice == null)
            {
                applicationManager.ShowToast(TextSource.GetText(nameof(Strings.WatchFaceNoInfoString)));

                Log.LogDebug("[ScreenStyleViewModel][ViewAppearing] no data, need close");
                CloseCommand?.Execute();
                return;
            }

            watchManager.ConnectedDevice?.CommandService?.RunMiniSync();

            WatchFaceSettingsModel = watchManager.WatchFaceSettingsModel;

            // Later changes to the settings model reach this view model through this handler;
            // ViewDisappearing removes it again.
            WatchFaceSettingsModel.PropertyChanged += WatchFaceSettingsModel_PropertyChanged;

            CustomWatchFace = new WatchFaceStyleModel
            {
                StyleNumber = CustomWatchFaceId,
                WatchName = WatchName
            };

            DownloadableWatchFace = new WatchFaceStyleModel
            {
                StyleNumber = DownloadableWatchFaceId,
                WatchName = WatchName
            };

            // The list is cleared first so that appearing again does not append a second set of
            // entries.
            _watchFaces.Clear();

            var amountOfWatchFaces = AmountOfWatchFaces;
            var fixForCustomWf = HasCustomWatchFace ? 1 : 0;

            // Default faces get ids 1..N, but ids at or above the custom slot are moved up by one
            // when custom faces are supported. Example: 5 faces, custom id 3, custom supported
            // gives 1, 2, 4, 5, 6, leaving 3 for custom and 7 for the downloadable face.
            for (var i = 1; i <= amountOfWatchFaces; i++)
            {
                var newId = i + (i < CustomWatchFaceId
                        ? 0
                        : fixForCustomWf);

                _watchFaces.Add(new WatchFaceStyleModel
                {
                    StyleNumber = newId,
                    WatchName = WatchName
                });
            }

            // WatchFaces returns this same list instance, which was changed in place, so bindings
            // need an explicit notice to reload it.
            RaisePropertyChanged(() => WatchFaces);

            // Watches that support custom faces also need a layout model; if it is missing, the
            // screen closes the same way as when no device is connected.
            if (watchManager.ConnectedDevice == null ||
                (HasCustomWatchFace && _watchFaceSettingsModel?.WatchLayoutModel == null))
            {
                applicationManager.ShowToast(TextSource.GetText(nameof(Strings.WatchFaceNoInfoString)));
                Log.LogDebug("[ScreenStyleViewModel][ViewAppearing] no data, need close");
                CloseCommand?.Execute();
                return;
            }

            if (HasCustomWatchFace)
            {
                if (_watchFaceSettingsModel.WatchLayoutModel?.Background != null)
                {
                    // The locally stored background is shown only when Md5Helper accepts it
                    // against the background the layout reports; a stored image that fails the
                    // check is dropped from storage.
                    var background = dataManager.GetWatchBackground();

                    if (background != null)
                    {
                        if (Md5Helper.VerifyWatchFaceBackground(background, _watchFaceSettingsModel.WatchLayoutModel.Background))
                        {
                            CustomWatchFace.CustomBackground = background;
                        }
                        else
                        {
                            dataManager.SetWatchBackground(null);
                        }
                    }
                }
            }

            // The search covers only the default entries, so a custom or downloadable face type
            // leaves SelectedWatchFace null; those two cases are shown through
            // IsSelectedWatchFaceCustom and IsSelectedWatchFaceDownloadable.
            if (_watchFaceSettingsModel.WatchFaceType != WatchFaceType.None)
            {
                SelectedWatchFace = WatchFaces.FirstOrDefault(x => x.StyleNumber ==
                        (int)_watchFaceSettingsModel.WatchFaceType);
            }

            if (WatchFaceSettingsModel != null && WatchFaceSettingsModel.DownloadableId != 0)
            {
                // The preview of the downloaded face is cached in the documents folder under a
                // name made of the downloadable id followed by the connected device's name.
                var path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);

                var filePath = System.IO.Path.Combine(path, $"{WatchFaceSettingsModel.DownloadableId}{watchManager.ConnectedDevice.Name}");
                if (File.Exists(filePath))
                {
                    DownloadableWatchFace.CustomBackground = File.ReadAllBytes(filePath);
                }
                else
                {
                    // If no cached file exists, the preview is fetched in the background and this
                    // method does not wait for it. A successful fetch writes the cache file and
                    // updates the entry. Any exception is swallowed, so a failed download simply
                    // leaves the entry without a preview.
                    new Task(async () =>
                    {
                        try
                        {
                            var previewBytes = await _watchStylesService.GetWatchFacePreviewByExternalIdAsync(WatchFaceSettingsModel.DownloadableId);

                            if (previewBytes != null)
                            {
                                File.WriteAllBytes(filePath, previewBytes);

                                DownloadableWatchFace.CustomBackground = previewBytes;

                                await RaisePropertyChanged(() => DownloadableWatchFace);
                            }
                        }
                        catch
                        {
                            // ignored
                        }
                    }).Start();
                }
            }

            RaisePropertyChanged(() => CanDownloadFromRemote);
            RaisePropertyChanged(() => IsSelectedWatchFaceDownloadable);

            RaisePropertyChanged(() => HasCustomWatchFace);
            RaisePropertyChanged(() => HasSupportedWatchFace);
            RaisePropertyChanged(() => CustomWatchFace);
            RaisePropertyChanged(() => DownloadableWatchFace);

            // Passing null arguments reloads the cached preview and re-announces the flags without
            // touching the selection or the sync mark, because the WatchFaceType branch needs
            // non-null event args.
            WatchFaceSettingsModel_PropertyChanged(null, null);

            if (_selectedWatchFace != null)
            {
                _oldSelectedWatchFace = new WatchFaceStyleModel
                {
                    CustomBackground = _selectedWatchFace.CustomBackground,
                    StyleNumber = _selectedWatchFace.StyleNumber,
                    WatchName = _selectedWatchFace.WatchName
                };
            }

            _oldWatchFaceSettingsModel = new WatchFaceSettingsModel
            {
                DownloadableId = _watchFaceSettingsModel.DownloadableId,
                SupportedTypes = _watchFaceSettingsModel.SupportedTypes,
                WatchFaceType = _watchFaceSettingsModel.WatchFaceType,
                WatchLayoutModel = _watchFaceSettingsModel.WatchLayoutModel
            };
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            if (WatchFaceSettingsModel != null)
            {
                // Removing the handler stops settings changes from updating this view model after
                // the screen is gone.
                WatchFaceSettingsModel.PropertyChanged -= WatchFaceSettingsModel_PropertyChanged;
            }
        }

        private void WatchFaceSettingsModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The handler reloads the preview only from the cache file; it never starts a
            // download. The handler uses the saved device name, while ViewAppearing builds the
            // same path with the connected device's name.
            if (_watchFaceSettingsModel.DownloadableId != 0)
            {
                var path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);

                var filePath = System.IO.Path.Combine(path, $"{_watchFaceSettingsModel.DownloadableId}{WatchName}");
                if (File.Exists(filePath))
                {
                    DownloadableWatchFace.CustomBackground = File.ReadAllBytes(filePath);
                }

                RaisePropertyChanged(() => DownloadableWatchFace);
            }

            // Only a WatchFaceType change counts as confirmation of a requested face change: it
            // moves the selection to the matching default entry, or to null, and ends the pending
            // sync.
            if (e != null && e.PropertyName == nameof(WatchFaceSettingsModel.WatchFaceType))
            {
                SelectedWatchFace = WatchFaces.FirstOrDefault(x => x.StyleNumber ==
                        (int)_watchFaceSettingsModel.WatchFaceType);

                _isSyncing = false;
            }

            RaisePropertyChanged(() => IsSelectedWatchFaceCustom);
            RaisePropertyChanged(() => IsSelectedWatchFaceDownloadable);
            RaisePropertyChanged(() => HasSupportedWatchFace);
        }

        private void OnEditClick()
        {
            analyticsService.SendEvent(AnalyticsHelper.Event.WF_CUSTOM_OPEN_SETTINGS, new Dictionary<string, string>
            {
                { AnalyticsHelper.Key.DEVICE_NAME, WatchName },
                { AnalyticsHelper.Key.WF_DEVICE_HAS_CUSTOM, (CustomWatchFace?.CustomBackground != null).ToString() }
            });

            NavigationService.Navigate<EditCustomStyleViewModel>();
        }

        private void OnWatchFaceSelected(WatchFaceStyleModel selectedStyle)
        {
            // Tapping the face that is already selected does nothing, so no analytics event or
            // sync is sent for it.
            if (SelectedWatchFace != null && selectedStyle != null && SelectedWatchFace.StyleNumber == selectedStyle.StyleNumber)
            {
                // Nothing to do
                return;
            }

            if (_isSyncing)
            {
                applicationManager.ShowToast(TextSource.GetText(nameof(Strings.SyncIsInProgressString)));
                return;
            }

            var props = new Dictionary<string, string>() {
                { AnalyticsHelper.Key.DEVICE_NAME, WatchName },
                { AnalyticsHelper.Key.WF_SELECTED_ID, selectedStyle.StyleNumber.ToString() },
                { AnalyticsHelper.Key.WF_TYPE, "Default" }
            };

            analyticsService.SendEvent(AnalyticsHelper.Event.WF_FACE_CHANGED, props);

            // The style number is cast straight to WatchFaceType, so it must follow the same
            // numbering that ViewAppearing built.
            watchManager.SetWatchFace((WatchFaceType)selectedStyle.StyleNumber);
            watchManager.ConnectedDevice?.CommandService?.RunMiniSync();
            // The pending mark and the watchdog restart come after the sync request, so a tap made
            // during this wait is refused until it is confirmed or the watchdog gives up.
            _isSyncing = true;
            RestartWatchdog();
        }

        private void OnCustomWatchFaceSelected()
        {
            if (SelectedWatchFace != null && SelectedWatchFace.StyleNumber == CustomWatchFace.StyleNumber)
            {
                // Nothing to do
                return;
            }

            if (_isSyncing)
            {
                applicationManager.ShowToast(TextSource.GetText(nameof(Strings.SyncIsInProgressString)));
                return;
            }

            // The id sent to analytics is looked up again from WatchFaceData, the same source that
            // CustomWatchFaceId uses.
            var id = WatchFaceData.CustomWatchFaceId(WatchName);

            var props = new Dictionary<string, string>() {
                { AnalyticsHelper.Key.DEVICE_NAME, WatchName },
                { AnalyticsHelper.Key.WF_SELECTED_ID, id.ToString() },
                { AnalyticsHelper.Key.WF_TYPE, "Custom" }
            };

            analyticsService.SendEvent(AnalyticsHelper.Event.WF_FACE_CHANGED, props);
            watchManager.SetWatchFace((WatchFaceType)CustomWatchFace.StyleNumber);
            watchManager.ConnectedDevice?.CommandService?.RunMiniSync();
            _isSyncing = true;
            RestartWatchdog();
        }

        private void OnDownloadableWatchFaceSelected()
        {
            if (SelectedWatchFace != null && SelectedWatchFace.StyleNumber == DownloadableWatchFace.StyleNumber)
            {
                // Nothing to do
                return;
            }

            if (_isSyncing)
            {
                applicationManager.ShowToast(TextSource.GetText(nameof(Strings.SyncIsInProgressString)));
                return;
            }

            var id = _watchFaceSettingsModel.DownloadableId;

            // A downloadable id of 0 means the watch holds no downloaded face yet, so the tap
            // opens the style list instead of switching faces.
            if (id == 0)
            {
                OnLoadMoreStylesClick();
                return;
            }

            var props = new Dictionary<string, string>() {
                { AnalyticsHelper.Key.DEVICE_NAME, WatchName },
                { AnalyticsHelper.Key.WF_SELECTED_ID, DownloadableWatchFaceId.ToString() },
                { AnalyticsHelper.Key.WF_TYPE, "Downloadable" }
            };

            analyticsService.SendEvent(AnalyticsHelper.Event.WF_FACE_CHANGED, props);
            watchManager.SetWatchFace((WatchFaceType)DownloadableWatchFace.StyleNumber);
            watchManager.ConnectedDevice?.CommandService?.RunMiniSync();
            _isSyncing = true;
            RestartWatchdog();
        }

        private void OnLoadMoreStylesClick()
        {
            // Records whether the watch already has a downloaded face before opening the list of
            // loadable styles.
            analyticsService.SendEvent(AnalyticsHelper.Event.WF_DOWNLOADABLE_OPEN_STYLES, new Dictionary<string, string>
            {
                { AnalyticsHelper.Key.DEVICE_NAME, WatchName },
                { AnalyticsHelper.Key.WF_DEVICE_HAS_DOWNLOADABLE, (_watchFaceSettingsModel.DownloadableId != 0).ToString() }
            });

            NavigationService.Navigate<LoadStylesViewModel>();
        }

        /// <summary>
        /// The timer is created on the first call and then keeps ticking every second. Later calls
        /// only move the start time, so each new request gets a fresh five-second window.
        /// </summary>
        private void RestartWatchdog()
        {
            if (_wfChangeWatchdog == null)
            {
                _wfChangeWatchdog = new Timer();
                _wfChangeWatchdog.Interval = 1000;
                _wfChangeWatchdog.Elapsed += _wfChangeWatchdog_Elapsed;
                _wfChangeWatchdog.Start();
            }

            _wfChangeStartTime = DateTime.Now;
        }

        private Timer _wfChangeWatchdog;
        private DateTime _wfChangeStartTime;
        /// <summary>
        /// Runs on each one-second tick and does nothing unless a sync is pending. Example: after a
        /// request at t=0 with no WatchFaceType change, the ticks before five seconds return early;
        /// the first tick at or after five seconds resets the selection to a style-0 entry, sets
        /// the face type to 0, ends the pending sync and shows the "no info" toast.
        /// </summary>
        private void _wfChangeWatchdog_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (_isSyncing == false)
                return;

            if (DateTime.Now - _wfChangeStartTime < TimeSpan.FromSeconds(5))
                return;

            SelectedWatchFace = new WatchFaceStyleModel { StyleNumber = 0 };
            _watchFaceSettingsModel.WatchFaceType = 0;

            _isSyncing = false;
            applicationManager.ShowToast(TextSource.GetText(nameof(Strings.WatchFaceNoInfoString)));
        }
    }
}
