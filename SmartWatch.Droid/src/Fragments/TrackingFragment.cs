/*
 * Drives the main map screen for the selected watch. OnCreateView finds the views, wires the
 * location, activity report, safe zone and popup-menu buttons, and starts the map view. Opening
 * the report or safe-zone panel swaps out the button bar and tabs; OnHideExtraLayouts and
 * OnBackPressed bring them back. While resumed, view model property changes are turned into
 * enabled or dimmed button sets by four helpers. Later helpers override earlier ones, so the order
 * in which they run decides the final state. MenuBuilderCallback and OnDissmissListener forward
 * the Java popup-menu callbacks to .NET delegates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.ConstraintLayout.Widget;
using AndroidX.CoordinatorLayout.Widget;
using AndroidX.RecyclerView.Widget;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Models;
using SmartWatch.Droid.Activities;
using SmartWatch.Droid.Controls;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Droid.Implementaions;
using SmartWatch.Droid.Utils;
using SmartWatch.Droid.Views;
using SmartWatch.Mvvm;
using SmartWatch.Mvvm.ViewModels;
using Xamarin.Essentials;
using FragmentManager = Android.App.FragmentManager;

namespace SmartWatch.Droid.Fragments
{
    /// <summary>
    /// Placed into content_frame when MainViewModel is presented.
    /// </summary>
    [MvxFragmentPresentationAttribute(typeof(MainViewModel), Resource.Id.content_frame, true)]
    [Register("TrackingFragment")]
    class TrackingFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.fragment_tracking;

        MultiMapView mapView;

        ImageView currentLocationImageView;
        ImageView activityReportsImageView;
        ImageView safeZoneImageView;
        ImageView switchWatchImageView;
        ImageView chatImageView;
        ImageView notificationsImageView;
        ImageView lockWatchImageView;
        ImageView settingsImageView;
        ImageView menuImageView;
        TextView waitTextView;
        ImageView multyImageView;
        ImageView singleImageView;

        ConstraintLayout buttonsLayout;
        FrameLayout safeZoneLayout;
        FrameLayout activityReportsLayout;

        /// <summary>
        /// These menu items are replaced every time MenuActionButtonClick builds a new popup, and
        /// OnMenuClickAction matches the chosen item against them by reference.
        /// </summary>
        IMenuItem findWatchMenu;
        IMenuItem remoteCameraMenu;
        IMenuItem silentCallbackMenu;
        IMenuItem callbackMenu;
        IMenuItem measureHeartRateMenu;
        IMenuItem heartRateHistory;

        MainActivity activity;
        /// <summary>
        /// Set once in OnCreateView and handed to a new MenuBuilderCallback and OnDissmissListener
        /// each time the popup opens.
        /// </summary>
        Action<IMenuItem> MenuClickAction;
        Action MenuCancelAction;

        TrackingViewModel viewModel;

        AndroidDialogManager dialogManager;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            dialogManager = new AndroidDialogManager(Activity);
            mapView = view.FindViewById<MultiMapView>(Resource.Id.mapView);
            currentLocationImageView = view.FindViewById<ImageView>(Resource.Id.currentLocationImageView);
            activityReportsImageView = view.FindViewById<ImageView>(Resource.Id.activityReportsImageView);
            safeZoneImageView = view.FindViewById<ImageView>(Resource.Id.safeZoneImageView);
            switchWatchImageView = view.FindViewById<ImageView>(Resource.Id.switchWatchImageView);
            chatImageView = view.FindViewById<ImageView>(Resource.Id.chatImageView);
            notificationsImageView = view.FindViewById<ImageView>(Resource.Id.notificationsImageView);
            lockWatchImageView = view.FindViewById<ImageView>(Resource.Id.lockWatchImageView);
            settingsImageView = view.FindViewById<ImageView>(Resource.Id.settingsImageView);
            multyImageView = view.FindViewById<ImageView>(Resource.Id.multyImageView);
            singleImageView = view.FindViewById<ImageView>(Resource.Id.singleImageView);
            safeZoneLayout = view.FindViewById<FrameLayout>(Resource.Id.safeZoneLayout);
            buttonsLayout = view.FindViewById<ConstraintLayout>(Resource.Id.buttonsLayout);
            activityReportsLayout = view.FindViewById<FrameLayout>(Resource.Id.activityReportsLayout);
            menuImageView = view.FindViewById<ImageView>(Resource.Id.menuImageView);
            waitTextView = view.FindViewById<TextView>(Resource.Id.waitTextView);
            // The as cast yields null if the host is not a MainActivity; VisibilityChanged checks
            // for that before touching OnBack.
            activity = Activity as MainActivity;
            viewModel = ViewModel as TrackingViewModel;

            // Centering needs a selected watch with a known location; otherwise the tap does
            // nothing.
            currentLocationImageView.Click += (sender, args) =>
            {
                if (viewModel.SelectedWatch == null || viewModel.NoLocation)
                    return;
                mapView?.MoveToWatch();
            };

            // Opening the reports panel hides the button bar and tabs and clears IsBackAllowed;
            // OnBackPressed sets it true again.
            activityReportsImageView.Click += (sender, args) =>
               {
                   if (viewModel.SelectedWatch == null)
                       return;
                   activity.IsBackAllowed = false;
                   buttonsLayout.Visibility = ViewStates.Gone;
                   activityReportsLayout.Visibility = ViewStates.Visible;
                   activity.SetTabsVisibility(false);
               };

            // If location is disabled, the tap runs SafetyZoneCommand instead of opening the
            // panel. Otherwise the safe-zone panel opens and the map's safe zone stays locked
            // until OnHideExtraLayouts unlocks it.
            safeZoneImageView.Click += (sender, args) =>
               {
                   if (viewModel.SelectedWatch == null || viewModel.NoLocation)
                       return;
                   if (!viewModel.LocationEnabled)
                   {
                       viewModel.SafetyZoneCommand?.Execute();
                       return;
                   }
                   activity.IsBackAllowed = false;
                   buttonsLayout.Visibility = ViewStates.Gone;
                   safeZoneLayout.Visibility = ViewStates.Visible;
                   activity.SetTabsVisibility(false);
                   mapView?.LockSafeZone();
               };
            // The map receives the fragment lifecycle: OnCreate here, and OnResume and OnPause in
            // the matching fragment methods.
            mapView.OnCreate(savedInstanceState);

            menuImageView.Click += MenuActionButtonClick;
            MenuClickAction = OnMenuClickAction;
            MenuCancelAction = OnMenuCancelAction;

            // Zone edits made on the map go straight to the view model's ChangeZoneCommand.
            mapView.OnChangeZone = zone => viewModel.ChangeZoneCommand.Execute(zone);

            return view;
        }

        /// <summary>
        /// Runs when the popup is dismissed. It restores the normal icon that MenuActionButtonClick
        /// swapped for the pressed one.
        /// </summary>
        void OnMenuCancelAction()
        {
            menuImageView.SetImageResource(Resource.Drawable.more_btn);
        }

        /// <summary>
        /// Items are compared by reference with the fields filled for the current popup. An item
        /// that matches none of them is ignored.
        /// </summary>
        void OnMenuClickAction(IMenuItem item)
        {
            if (item == findWatchMenu)
            {
                viewModel.FindKidWatchCommand.Execute();
            }
            else if (item == remoteCameraMenu)
            {
                viewModel.RemoteCameraCommand.Execute();
            }
            else if (item == silentCallbackMenu)
            {
                viewModel.SilentCallbackCommand.Execute();
            }
            else if (item == callbackMenu)
            {
                viewModel.CallbackFromKidWatchCommand.Execute();
            }
            else if (item == measureHeartRateMenu)
            {
                viewModel.MeasureHeartRateWatchCommand.Execute();
            }
            else if (item == heartRateHistory)
            {
                viewModel.OpenHeartRateHistoryCommand.Execute();
            }
        }

        /// <summary>
        /// Each tap builds a fresh menu from home_menu. It looks up the six items, hides the ones
        /// the watch does not support, and sets localized titles on the rest. For example, with no
        /// camera, no heart rate and a shared watch, only "find" and "callback" stay visible.
        /// </summary>
        private void MenuActionButtonClick(object sender, EventArgs e)
        {
            menuImageView.SetImageResource(Resource.Drawable.more_btn_pressed);
            var menuBuilder = new AndroidX.AppCompat.View.Menu.MenuBuilder(Activity);
            var inflater = new MenuInflater(Activity);
            inflater.Inflate(Resource.Menu.home_menu, menuBuilder);
            findWatchMenu = menuBuilder.FindItem(Resource.Id.home_menu_find);
            remoteCameraMenu = menuBuilder.FindItem(Resource.Id.home_menu_camera);
            silentCallbackMenu = menuBuilder.FindItem(Resource.Id.home_menu_mute);
            callbackMenu = menuBuilder.FindItem(Resource.Id.home_menu_call);
            measureHeartRateMenu = menuBuilder.FindItem(Resource.Id.home_menu_heart);
            heartRateHistory = menuBuilder.FindItem(Resource.Id.home_menu_history);
            // Unsupported items are hidden rather than removed, so every field still refers to a
            // real item and reference matching keeps working.
            if (viewModel.IsCameraSupported)
            {
                _ = remoteCameraMenu.SetTitle(TextSource.GetText("RemoteCameraCell"));
            }
            else
            {
                _ = remoteCameraMenu.SetVisible(false);
            }
            if (viewModel.IsNotSharedWatch)
            {
                _ = silentCallbackMenu.SetTitle(TextSource.GetText("SilentCallbackString"));
            }
            else
            {
                _ = silentCallbackMenu.SetVisible(false);
            }
            if (viewModel.IsHeartRateSupported)
            {
                _ = measureHeartRateMenu.SetTitle(TextSource.GetText("MeasureHeartRateString"));
                _ = heartRateHistory.SetTitle(TextSource.GetText("HeartRateHistoryString"));
            }
            else
            {
                _ = measureHeartRateMenu.SetVisible(false);
                _ = heartRateHistory.SetVisible(false);
            }
            _ = findWatchMenu.SetTitle(TextSource.GetText("FindKidWatchCell"));
            _ = callbackMenu.SetTitle(TextSource.GetText("CallbackFromKidWatchCell"));
            // Item selection reaches OnMenuClickAction through this callback.
            menuBuilder.SetCallback(new MenuBuilderCallback(MenuClickAction));
            var menuHelper = new AndroidX.AppCompat.View.Menu.MenuPopupHelper(this.Activity, menuBuilder, menuImageView);
            // Forces the icons defined in home_menu to appear next to the item titles in the
            // popup.
            menuHelper.SetForceShowIcon(true);
            menuHelper.SetOnDismissListener(new OnDissmissListener(MenuCancelAction));
            menuHelper.Show();
        }

        /// <summary>
        /// When there is no Context or no activity window yet, the method returns before any setup.
        /// </summary>
        public override void OnResume()
        {
            if (Context == null || Activity?.Window == null)
            {
                return;
            }
            base.OnResume();
            // Window.SetStatusBarColor is only available from API level 21.
            if ((int)Build.VERSION.SdkInt >= 21)
            {
                Activity.Window.SetStatusBarColor(Resources.GetColor(Resource.Color.main_violet));
            }
            // Texts are reloaded on every resume. The two panels are cast to their custom view
            // types, given fresh texts and OnHideExtraLayouts as their close action, and the
            // reports view also gets the activity and its own OnResume call.
            waitTextView.Text = TextSource.GetText("PleaseWaitFewMomentsString");
            (safeZoneLayout as SafetyZoneView).UpdateTexts();
            (activityReportsLayout as ActivityReportsView).UpdateTexts();
            (safeZoneLayout as SafetyZoneView).HideAction = OnHideExtraLayouts;
            (activityReportsLayout as ActivityReportsView).HideAction = OnHideExtraLayouts;
            (activityReportsLayout as ActivityReportsView).Activity = Activity;
            (activityReportsLayout as ActivityReportsView).OnResume();
            safeZoneLayout.RefreshDrawableState();
            // Paired with the removal in OnPause, so the handler runs only while the fragment is
            // resumed and is never attached twice.
            viewModel.PropertyChanged += ViewModelPropertyChanged;
            mapView.OnResume();
            // Property changes made while paused were not received, so the no-connection state is
            // applied again here.
            if (viewModel != null && viewModel.IsNoConnectionBannerShown)
            {
                NoInternetButtonsState();
            }
        }

        /// <summary>
        /// Pausing restores the full button set and single-map mode. If the map is locked, pausing
        /// also re-enables the lock-state buttons and interrupts the lock, so a lock does not
        /// continue while the screen is away.
        /// </summary>
        public override void OnPause()
        {
            base.OnPause();
            viewModel.PropertyChanged -= ViewModelPropertyChanged;
            mapView.OnPause();
            EnableButtons(true);
            mapView.SetSingleMode();

            if (viewModel.IsLockedMap)
            {
                EnableLockStateButtons(true);
                viewModel.InterruptLockWatchCommand.Execute();
            }
        }

        /// <summary>
        /// Each watched property maps to a button state. Because EnableButtons overwrites all nine
        /// buttons, narrower restrictions must run after it. For example, leaving multi mode with
        /// no connection and no location first enables everything, then dims the location, lock,
        /// safe-zone and report buttons.
        /// </summary>
        private void ViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(viewModel.NoLocation))
            {
                // While the map is locked, location changes are ignored so that EnableButtons
                // cannot re-enable buttons the lock state has disabled.
                if (viewModel.IsLockedMap)
                    return;
                if (viewModel.NoLocation)
                    NoLocationButtonsState();
                else
                    EnableButtons(true);
            }
            if (e.PropertyName == nameof(viewModel.IsInMultyMode))
            {
                if (viewModel.IsInMultyMode)
                {
                    EnableButtons(false);
                    mapView.SetMultyMode();
                    // The map keeps its previous list when the view model has no full watch models
                    // yet.
                    if (viewModel.FullWatchModels != null)
                    {
                        mapView.FullWatchModels = viewModel.FullWatchModels;
                    }
                }
                else
                {
                    EnableButtons(true);
                    if (viewModel.IsNoConnectionBannerShown)
                    {
                        NoInternetButtonsState();
                    }
                    if (viewModel.NoLocation)
                    {
                        NoLocationButtonsState();
                    }
                    mapView.SetSingleMode();
                }
            }
            if (e.PropertyName == nameof(viewModel.IsNoConnectionBannerShown))
            {
                if (viewModel.IsNoConnectionBannerShown)
                {
                    NoInternetButtonsState();
                }
                else
                {
                    // Hiding the banner enables every main button in one step.
                    EnableButtons(true);
                }
            }
            if (e.PropertyName == nameof(viewModel.IsLockedMap))
            {
                if (viewModel.IsLockedMap)
                {
                    EnableLockStateButtons(false);
                }
                else
                {
                    EnableLockStateButtons(true);
                }
            }
        }

        /// <summary>
        /// Closes whichever panel is open: it shows the button bar, hides both panels, shows the
        /// tabs and releases the safe-zone lock on the map.
        /// </summary>
        void OnHideExtraLayouts()
        {
            buttonsLayout.Visibility = ViewStates.Visible;
            safeZoneLayout.Visibility = ViewStates.Gone;
            activityReportsLayout.Visibility = ViewStates.Gone;
            activity.SetTabsVisibility(true);
            mapView?.UnlockSafeZone();
        }

        /// <summary>
        /// Sets all nine main buttons to full or half opacity and matches Enabled to it. The
        /// multi-mode and single-mode buttons are not touched.
        /// </summary>
        void EnableButtons(bool enabled)
        {
            currentLocationImageView.Alpha = enabled ? 1f : 0.5f;
            activityReportsImageView.Alpha = enabled ? 1f : 0.5f;
            safeZoneImageView.Alpha = enabled ? 1f : 0.5f;
            switchWatchImageView.Alpha = enabled ? 1f : 0.5f;
            chatImageView.Alpha = enabled ? 1f : 0.5f;
            notificationsImageView.Alpha = enabled ? 1f : 0.5f;
            lockWatchImageView.Alpha = enabled ? 1f : 0.5f;
            settingsImageView.Alpha = enabled ? 1f : 0.5f;
            menuImageView.Alpha = enabled ? 1f : 0.5f;

            currentLocationImageView.Enabled = enabled;
            activityReportsImageView.Enabled = enabled;
            safeZoneImageView.Enabled = enabled;
            switchWatchImageView.Enabled = enabled;
            chatImageView.Enabled = enabled;
            notificationsImageView.Enabled = enabled;
            lockWatchImageView.Enabled = enabled;
            settingsImageView.Enabled = enabled;
            menuImageView.Enabled = enabled;
        }

        /// <summary>
        /// Controls only the five buttons that the lock state affects, including the multi-mode
        /// button.
        /// </summary>
        void EnableLockStateButtons(bool enabled)
        {
            multyImageView.Alpha = enabled ? 1f : 0.5f;
            activityReportsImageView.Alpha = enabled ? 1f : 0.5f;
            safeZoneImageView.Alpha = enabled ? 1f : 0.5f;
            lockWatchImageView.Alpha = enabled ? 1f : 0.5f;
            menuImageView.Alpha = enabled ? 1f : 0.5f;

            multyImageView.Enabled = enabled;
            activityReportsImageView.Enabled = enabled;
            safeZoneImageView.Enabled = enabled;
            lockWatchImageView.Enabled = enabled;
            menuImageView.Enabled = enabled;
        }

        /// <summary>
        /// Only the safe-zone button depends on location here. The current-location tap checks
        /// NoLocation on its own.
        /// </summary>
        void NoLocationButtonsState()
        {
            safeZoneImageView.Alpha = 0.5f;

            safeZoneImageView.Enabled = false;
        }

        /// <summary>
        /// No connection dims four buttons: current location, lock, safe zone and reports. Chat,
        /// notifications, settings, switch watch and menu stay as they were.
        /// </summary>
        void NoInternetButtonsState()
        {
            currentLocationImageView.Alpha = 0.5f;
            lockWatchImageView.Alpha = 0.5f;
            safeZoneImageView.Alpha = 0.5f;
            activityReportsImageView.Alpha = 0.5f;

            currentLocationImageView.Enabled = false;
            lockWatchImageView.Enabled = false;
            safeZoneImageView.Enabled = false;
            activityReportsImageView.Enabled = false;
        }

        /// <summary>
        /// On showing, it notifies the view model, recolors the status bar and subscribes to back
        /// presses. On hiding, it ends any map lock and unsubscribes.
        /// </summary>
        protected override void VisibilityChanged(bool isVisible)
        {
            base.VisibilityChanged(isVisible);
            if (viewModel != null && isVisible)
                viewModel.ViewAppeared();
            if (isVisible)
            {
                if ((int)Build.VERSION.SdkInt >= 21)
                {
                    Activity?.Window?.SetStatusBarColor(Resources.GetColor(Resource.Color.main_violet));
                }
                if (activity != null)
                {
                    // Subscribed on every show and removed on every hide, so one handler is
                    // attached while the fragment is visible.
                    activity.OnBack += OnBackPressed;
                }
            }
            else
            {
                if (viewModel != null && viewModel.IsLockedMap)
                {
                    EnableLockStateButtons(true);
                    viewModel.InterruptLockWatchCommand.Execute();
                }
                if (activity != null)
                {
                    activity.OnBack -= OnBackPressed;
                }
            }
        }

        /// <summary>
        /// Back closes any open panel, allows back again and clears the report and zone state held
        /// in the view model.
        /// </summary>
        void OnBackPressed()
        {
            OnHideExtraLayouts();
            activity.SetTabsVisibility(true);
            activity.IsBackAllowed = true;
            viewModel.ResetReportCommand.Execute();
            viewModel.ResetZoneCommand.Execute();
        }
    }

    /// <summary>
    /// Lets the Java menu builder call a .NET Action. Deriving from Java.Lang.Object is what allows
    /// Android to hold and invoke it.
    /// </summary>
    public class MenuBuilderCallback : Java.Lang.Object, AndroidX.AppCompat.View.Menu.MenuBuilder.ICallback
    {
        readonly Action<IMenuItem> itemClicked;

        public MenuBuilderCallback(Action<IMenuItem> itemClicked)
        {
            this.itemClicked = itemClicked;
        }

        /// <summary>
        /// Returning true tells the menu the selection has been handled.
        /// </summary>
        public bool OnMenuItemSelected(AndroidX.AppCompat.View.Menu.MenuBuilder menu, IMenuItem item)
        {
            itemClicked?.Invoke(item);
            return true;
        }

        public void OnMenuModeChange(AndroidX.AppCompat.View.Menu.MenuBuilder menu)
        {
        }
    }

    /// <summary>
    /// Forwards every popup dismissal to an Action, whether the popup closed after a pick or from a
    /// tap outside it.
    /// </summary>
    public class OnDissmissListener : Java.Lang.Object, PopupWindow.IOnDismissListener
    {
        readonly Action cancelMenu;

        public OnDissmissListener(Action cancelMenu)
        {
            this.cancelMenu = cancelMenu;
        }

        public void OnDismiss()
        {
            cancelMenu?.Invoke();
        }
    }
}
