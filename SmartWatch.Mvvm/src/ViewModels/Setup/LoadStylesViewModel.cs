/*
 * Loads pages of watch-face previews from the styles service and turns each into a WatchStyleModel
 * in one shared observable collection, which the user picks a style from to download. ViewAppeared
 * starts OnReloadAsync, which resets the flags, clears the collection and fetches page 1.
 * LoadMoreImplicitCommand and LoadMoreCommand append later pages through OnLoadMore. Both paths
 * pass results to UpdateStyles, which appends them and recomputes IsEmptySlyles. The state flags
 * feed computed visibility properties, so each flag setter re-raises the properties that depend on
 * it. Picking a style opens DownloadStyleViewModel and closes this screen when that dialog answers
 * true.
 */
using MvvmCross.Commands;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Models;
using SmartWatch.Mvvm.Models;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class LoadStylesViewModel : BaseViewModel
    {
        /// <summary>
        /// Number of previews asked for per request; a reply holding exactly this many is taken to
        /// mean more pages may follow.
        /// </summary>
        private const int PAGE_SIZE = 10;

        private readonly IWatchStylesService watchStylesService;

        private WatchStyleModel selectedWatchStyle;
        private ObservableCollection<WatchStyleModel> watchStyles;

        #region UI variables
        private bool isRefreshing;
        private bool isEmptySlyles;
        private bool isError;
        /// <summary>
        /// Starts true so that, before the first load completes, the activity indicator shows and
        /// the title is hidden; exposed as IsInitializing.
        /// </summary>
        private bool init = true;
        private bool hasConnection = false;
        private bool canLoadMoreSlyles = true;
        #endregion

        #region XXX
        /// <summary>
        /// CanAddStyle is computed from this selection, so the setter raises it after storing the
        /// new value.
        /// </summary>
        public WatchStyleModel SelectedWatchStyle
        {
            get => selectedWatchStyle;
            set
            {
                if (Equals(selectedWatchStyle, value))
                {
                    return;
                }

                SetProperty(ref selectedWatchStyle, value);
                RaisePropertyChanged(() => CanAddStyle);
                RaisePropertyChanged(() => CanAddStyle);
            }
        }

        /// <summary>
        /// Gets or sets the watches.
        /// </summary>
        /// <value>The watches.</value>
        public ObservableCollection<WatchStyleModel> WatchStyleModels
        {
            get => watchStyles;
            set
            {
                if (Equals(WatchStyleModels, value))
                {
                    return;
                }

                SetProperty(ref watchStyles, value);
            }
        }

        /// <summary>
        /// Also serves as a busy guard: OnReloadAsync, OnLoadMore and OnLoadMoreImplicit all return
        /// at once while this is true, so only one fetch runs at a time.
        /// </summary>
        public bool IsRefreshing
        {
            get => isRefreshing;
            set
            {
                if (isRefreshing == value)
                {
                    return;
                }

                SetProperty(ref isRefreshing, value);
                UpdateUIProperties();
                RaisePropertyChanged(() => ShowEmpty);
                RaisePropertyChanged(() => ShowActivityIndicator);
            }
        }
        public bool IsEmptySlyles
        {
            get => isEmptySlyles;
            set
            {
                if (isEmptySlyles == value)
                {
                    return;
                }

                SetProperty(ref isEmptySlyles, value);
                UpdateUIProperties();
                RaisePropertyChanged(() => ShowEmpty);
                RaisePropertyChanged(() => HideTitle); ;
                RaisePropertyChanged(() => ShowConnectionIssues);
                RaisePropertyChanged(() => ShowActivityIndicator);
            }
        }
        public bool IsError
        {
            get => isError;
            set
            {
                if (isError == value)
                {
                    return;
                }

                SetProperty(ref isError, value);
                RaisePropertyChanged(() => ShowEmpty);
                RaisePropertyChanged(() => HideTitle);
                RaisePropertyChanged(() => IsError);
            }
        }
        /// <summary>
        /// Wraps the init field, which is true only until the first OnReloadAsync pass completes,
        /// whether it succeeded or failed.
        /// </summary>
        public bool IsInitializing
        {
            get => init;
            set
            {
                if (init == value)
                {
                    return;
                }

                SetProperty(ref init, value);
                UpdateUIProperties();
                RaisePropertyChanged(() => HideTitle);
                RaisePropertyChanged(() => ShowConnectionIssues);
                RaisePropertyChanged(() => ShowActivityIndicator);
            }
        }
        public bool HasConnection
        {
            get => hasConnection;
            set
            {
                if (hasConnection == value)
                {
                    return;
                }

                SetProperty(ref hasConnection, value);
                UpdateUIProperties();
                RaisePropertyChanged(() => ShowEmpty);
                RaisePropertyChanged(() => HideTitle);
                RaisePropertyChanged(() => ShowConnectionIssues);
                RaisePropertyChanged(() => ShowActivityIndicator);
            }
        }
        public bool CanLoadMoreSlyles
        {
            get => canLoadMoreSlyles;
            set
            {
                if (canLoadMoreSlyles == value)
                {
                    return;
                }

                SetProperty(ref canLoadMoreSlyles, value);
            }
        }

        /// <summary>
        /// Enables the add action only when something is selected.
        /// </summary>
        public bool CanAddStyle => SelectedWatchStyle != null;
        /// <summary>
        /// Shows the empty message only when a finished load reached the server and returned
        /// nothing, e.g. IsEmptySlyles true, IsRefreshing false, HasConnection true.
        /// </summary>
        public bool ShowEmpty => IsEmptySlyles && !IsRefreshing && HasConnection;
        public bool HideTitle => IsEmptySlyles || IsInitializing || !HasConnection;
        /// <summary>
        /// True after a reload whose request threw: the catch sets HasConnection false, the list
        /// stays empty, and IsInitializing has returned to false.
        /// </summary>
        public bool ShowConnectionIssues => IsEmptySlyles && !IsInitializing && !HasConnection;
        /// <summary>
        /// During the first load IsInitializing alone makes this true; afterwards it needs a
        /// refresh in progress with items present and a connection, such as a load-more run.
        /// </summary>
        public bool ShowActivityIndicator => (!IsEmptySlyles && HasConnection && IsRefreshing) || IsInitializing;
        #endregion

        #region Commands
        private IMvxAsyncCommand reloadAsyncCommand;
        public IMvxAsyncCommand ReloadAsyncCommand =>
            reloadAsyncCommand ?? (reloadAsyncCommand = new MvxAsyncCommand(OnReloadAsync));

        private IMvxAsyncCommand<WatchStyleModel> selectedStyleCommand;
        public IMvxAsyncCommand<WatchStyleModel> SelectedStyleCommand =>
            selectedStyleCommand ?? (selectedStyleCommand = new MvxAsyncCommand<WatchStyleModel>(OnSelectStyle));

        private IMvxAsyncCommand addStyleCommand;
        public IMvxAsyncCommand AddStyleCommand =>
            addStyleCommand ?? (addStyleCommand = new MvxAsyncCommand(OnAddStyleClick));

        private IMvxAsyncCommand<int> loadMoreCommand;
        public IMvxAsyncCommand<int> LoadMoreCommand =>
            loadMoreCommand ?? (loadMoreCommand = new MvxAsyncCommand<int>(OnLoadMore));

        private IMvxAsyncCommand loadMoreImplicitCommand;
        public IMvxAsyncCommand LoadMoreImplicitCommand => loadMoreImplicitCommand ?? (loadMoreImplicitCommand = new MvxAsyncCommand(OnLoadMoreImplicit));
        /// <summary>
        /// Page counter for implicit load-more. OnReloadAsync sets it to 1, and each
        /// OnLoadMoreImplicit increments it before fetching, so the first implicit request asks for
        /// page 2.
        /// </summary>
        private int _pageImplicit = 0;

        MvxAsyncCommand goBackAsyncCommand;
        public IMvxAsyncCommand GoBackAsyncCommand => goBackAsyncCommand ?? (goBackAsyncCommand = new MvxAsyncCommand(OnGoBack));
        #endregion

        public LoadStylesViewModel(IWatchStylesService watchStylesService)
        {
            this.watchStylesService = watchStylesService ?? throw new ArgumentNullException(nameof(watchStylesService));
            watchStyles = new ObservableCollection<WatchStyleModel>();
            isEmptySlyles = false;
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            // The reload task is not awaited, so ViewAppeared returns before the fetch ends; each
            // appearance reloads unless a refresh is already running.
            OnReloadAsync().ConfigureAwait(false);
        }

        protected virtual async Task OnReloadAsync()
        {
            if (IsRefreshing)
                return;

            // Each flag is reset before fetching so that the error or empty state of an earlier
            // failed load is cleared; any catch below sets HasConnection false again.
            HasConnection = true;
            IsInitializing = true;
            IsRefreshing = true;
            IsEmptySlyles = false;
            IsError = false;

            // Cleared before the request so the reload replaces the list instead of adding to it;
            // _pageImplicit restarts at 1 to match.
            watchStyles.Clear();
            _pageImplicit = 1;
            try
            {
                IEnumerable<WatchFacePreview> styles = await watchStylesService.GetSylesAsync(watchManager.WatchFaceSettingsModel.SupportedTypes, watchManager.FirmwareInfo.Version, _pageImplicit, PAGE_SIZE);
                // With PAGE_SIZE 10, a reply of 10 keeps loading enabled, while a reply of 7
                // disables it.
                CanLoadMoreSlyles = styles.Count() == PAGE_SIZE;
                UpdateStyles(styles);
            }
            catch (HttpRequestException)
            {
                HasConnection = false;
            }
            catch (WebException)
            {
                HasConnection = false;
            }
            catch (Exception)
            {
                HasConnection = false;
            }

            // Recomputed after the try block so a failed reload, which never reaches UpdateStyles,
            // still reports an empty list.
            IsEmptySlyles = watchStyles.Count == 0;
            IsRefreshing = false;
            IsInitializing = false;
        }

        /// <summary>
        /// Waits for the download dialog's result; the screen closes only if the result is non-null
        /// and its Param is true, so cancelling or failing leaves the list open.
        /// </summary>
        private async Task OnAddStyleClick()
        {
            if (selectedWatchStyle == null)
                return;

            DialogParamModel<bool> param = await base.NavigationService.Navigate<DownloadStyleViewModel, WatchStyleModel, DialogParamModel<bool>>(selectedWatchStyle);
            if (param?.Param == true)
                await NavigationService.Close(this);
        }

        /// <summary>
        /// Stores the tapped style, then goes straight into the add flow, so selecting an item
        /// opens the download dialog at once.
        /// </summary>
        private async Task OnSelectStyle(WatchStyleModel watchStyle)
        {
            SelectedWatchStyle = watchStyle;
            await OnAddStyleClick();
        }

        /// <summary>
        /// Checks the busy flag before incrementing, so a skipped call does not advance the page
        /// counter.
        /// </summary>
        private async Task OnLoadMoreImplicit()
        {
            if (IsRefreshing)
                return;

            _pageImplicit++;
            await OnLoadMore(_pageImplicit);
        }

        /// <summary>
        /// Appends the requested page to the existing list without clearing it; the page number
        /// comes from the caller and is not checked against _pageImplicit.
        /// </summary>
        private async Task OnLoadMore(int page)
        {
            if (IsRefreshing)
                return;

            IsRefreshing = true;

            try
            {
                IEnumerable<WatchFacePreview> styles = await watchStylesService.GetSylesAsync(watchManager.WatchFaceSettingsModel.SupportedTypes, watchManager.FirmwareInfo.Version, page, PAGE_SIZE);
                CanLoadMoreSlyles = styles.Count() == PAGE_SIZE;
                UpdateStyles(styles);
            }
            catch (HttpRequestException)
            {
                HasConnection = false;
            }
            catch (WebException)
            {
                HasConnection = false;
            }
            catch (Exception)
            {
                if (watchStyles.Count > 0)
                {
                    applicationManager.ShowToast("Server is down!!!");
                }
                else
                    IsError = true;
            }

            IsRefreshing = false;
        }

        /// <summary>
        /// Maps each preview to a model whose Name is its Id as text. A null or empty result leaves
        /// the collection unchanged but still recomputes IsEmptySlyles and raises WatchStyleModels.
        /// </summary>
        private void UpdateStyles(IEnumerable<WatchFacePreview> styles)
        {
            if (styles != null && styles.Count() > 0)
            {
                foreach (var s in styles)
                    watchStyles.Add(new WatchStyleModel
                    {
                        Id = s.Id,
                        Name = s.Id.ToString(),
                        PreviewBuffer = s.PreviewData
                    });
            }
            IsEmptySlyles = watchStyles.Count == 0;
            RaisePropertyChanged(nameof(WatchStyleModels));
        }

        /// <summary>
        /// Raises each of the four computed visibility properties, because a single flag change can
        /// alter any of them.
        /// </summary>
        private void UpdateUIProperties()
        {
            RaisePropertyChanged(() => HideTitle);
            RaisePropertyChanged(() => ShowEmpty);
            RaisePropertyChanged(() => ShowConnectionIssues);
            RaisePropertyChanged(() => ShowActivityIndicator);
        }

        private Task OnGoBack()
        {
            return NavigationService.Close(this);
        }
    }
}
