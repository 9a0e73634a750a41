/*
 * Hosts the main tab bar and changes the page in content_frame by navigating to the tab's view
 * model. OnCreate registers each tab's text view under its view model type, and the tabs
 * dictionary is the state that HasTab, ShowTab and UpdateTabs share. Tab visibility follows
 * MainViewModel.AppUseType: UpdateTabs runs on every resume and on each change of that property,
 * and it moves away from a current tab that has become hidden. On resume, OpenPagePresenter then
 * receives the view model and this ITabsHost so it can open a requested page; OnCreate must run
 * first, because it creates the presenter and the tabs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Droid.Interfaces;
using SmartWatch.Droid.Presenters;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Activities
{
    /// <summary>
    /// The main screen (MainViewModel): a tab bar over content_frame. AppUseType decides the tabs:
    /// Home and Stats need a Bluetooth watch, Tracking a GPS-watch account, Setup and Other are
    /// always there. On each return it opens the page another screen asked for.
    /// </summary>
    [MvxActivityPresentation]
    [Activity(Label = "@string/app_name", Theme = "@style/AppTheme", ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : BaseActivity<MainViewModel>, ITabsHost
    {
        /// <summary>
        /// UpdateTabs uses the first available key, in the order this dictionary enumerates, as the
        /// fallback tab.
        /// </summary>
        private readonly Dictionary<Type, TextView> tabs = new Dictionary<Type, TextView>();
        private View tabsLayout;
        /// <summary>
        /// Null until the first ShowTab; UpdateTabs treats null as no page shown yet.
        /// </summary>
        private Type currentTab;
        private OpenPagePresenter openPagePresenter;

        protected override int LayoutId => Resource.Layout.activity_main;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            tabsLayout = FindViewById<View>(Resource.Id.tabsLayout);
            AddTab(Resource.Id.homeTab, typeof(HomeViewModel), "HomeString");
            AddTab(Resource.Id.statsTab, typeof(StatsViewModel), "StatisticsString");
            AddTab(Resource.Id.trackingTab, typeof(TrackingViewModel), "TrackingString");
            AddTab(Resource.Id.setupTab, typeof(SetupGeneralViewModel), "SettingsString");
            AddTab(Resource.Id.otherTab, typeof(SetupOtherViewModel), "OtherTypeString");

            // Resolved from the IoC container at creation, so IDataContainer must already be
            // registered by then.
            openPagePresenter = new OpenPagePresenter(Mvx.IoCProvider.Resolve<IDataContainer>());
            // Removed again in OnDestroy, so the view model does not keep calling into a destroyed
            // activity.
            ViewModel.PropertyChanged += OnViewModelPropertyChanged;
        }

        protected override void OnResume()
        {
            base.OnResume();
            // On the first resume currentTab is null, so this opens the first available tab before
            // the presenter runs.
            UpdateTabs();
            openPagePresenter.Present(ViewModel, this);
        }

        protected override void OnDestroy()
        {
            ViewModel.PropertyChanged -= OnViewModelPropertyChanged;
            base.OnDestroy();
        }

        public bool HasTab(Type viewModelType)
        {
            // Checks registration only; a tab that AppUseType currently hides still counts.
            return tabs.ContainsKey(viewModelType);
        }

        public void ShowTab(Type viewModelType)
        {
            // A type with no registered tab deselects every tab and matches no branch below, so
            // nothing is navigated.
            currentTab = viewModelType;
            foreach (var tab in tabs)
            {
                tab.Value.Selected = tab.Key == viewModelType;
            }

            var navigationService = Mvx.IoCProvider.Resolve<IMvxNavigationService>();
            if (viewModelType == typeof(HomeViewModel))
            {
                navigationService.Navigate<HomeViewModel>();
            }
            else if (viewModelType == typeof(StatsViewModel))
            {
                // The Stats tab always opens on step statistics.
                navigationService.Navigate<StatsViewModel, DialogParamModel<StatsType>>(new DialogParamModel<StatsType>(StatsType.Steps));
            }
            else if (viewModelType == typeof(TrackingViewModel))
            {
                navigationService.Navigate<TrackingViewModel>();
            }
            else if (viewModelType == typeof(SetupGeneralViewModel))
            {
                navigationService.Navigate<SetupGeneralViewModel>();
            }
            else if (viewModelType == typeof(SetupOtherViewModel))
            {
                navigationService.Navigate<SetupOtherViewModel>();
            }
        }

        public void SetTabsVisibility(bool isVisible)
        {
            tabsLayout.Visibility = isVisible ? ViewStates.Visible : ViewStates.Gone;
        }

        private void AddTab(int tabId, Type viewModelType, string titleKey)
        {
            var tab = FindViewById<TextView>(tabId);
            tab.Text = ViewModel.TextSource.GetText(titleKey);
            // The lambda captures this call's viewModelType, so each tab opens its own page.
            tab.Click += (sender, args) => ShowTab(viewModelType);
            tabs[viewModelType] = tab;
        }

        private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(MainViewModel.AppUseType))
            {
                // UpdateTabs changes views and may navigate, so it is posted to the UI thread in
                // case the change is raised from another thread.
                RunOnUiThread(UpdateTabs);
            }
        }

        /// <summary>
        /// Shows the tabs the app use allows; when the open tab is gone, the first one left opens.
        /// </summary>
        private void UpdateTabs()
        {
            foreach (var tab in tabs)
            {
                tab.Value.Visibility = IsTabAvailable(tab.Key) ? ViewStates.Visible : ViewStates.Gone;
            }

            // For example, if AppUseType becomes Gsm while Home is open, Home and Stats are hidden
            // and First picks Tracking.
            if (currentTab == null || !IsTabAvailable(currentTab))
            {
                // First throws when nothing matches; that cannot happen here, because Setup and
                // Other are always available.
                ShowTab(tabs.Keys.First(IsTabAvailable));
            }
        }

        private bool IsTabAvailable(Type viewModelType)
        {
            // Any value other than Ble, Gsm or All hides Home, Stats and Tracking.
            var appUseType = ViewModel.AppUseType;
            if (viewModelType == typeof(HomeViewModel) || viewModelType == typeof(StatsViewModel))
            {
                return appUseType == AppUseType.Ble || appUseType == AppUseType.All;
            }
            if (viewModelType == typeof(TrackingViewModel))
            {
                return appUseType == AppUseType.Gsm || appUseType == AppUseType.All;
            }
            // Setup, Other and any unregistered type count as available.
            return true;
        }
    }
}
