/*
 * Edits phone notification settings: a master switch, call and other toggles, per-app toggles and
 * the active display option. Each change to a toggle, or to any app's properties, writes a new
 * AppNotificationModel snapshot to dataManager. Call, other and app changes also push the enabled
 * message types to the watch through SyncMessageNotifications. ViewAppearing loads the saved
 * settings, sets the properties and subscribes to each app's PropertyChanged; ViewDisappearing
 * removes those handlers, so the two calls must stay paired.
 */
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Models;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    /// <summary>
    /// Notifications setup view model
    /// </summary>
    public class NotificationsViewModel : BaseViewModel
    {
        private bool isNotificationEnabled;
        private bool isEnableCall;
        private bool isEnableRejectCall;
        private bool isRejectCallSupport;
        private bool isEnableOther;
        private bool isActiveDisplayNoificationEnabled;

        private IEnumerable<ApplicationModel> applications;

        /// <summary>
        /// Gets or sets the boolean value indicating whether the phone notification silence is <c>true</c> or <c>false</c>.
        /// </summary>
        /// <value><c>true</c> if notfication silence is enabled; otherwise, <c>false</c>.</value>
        public bool IsNotificationEnabled
        {
            get => isNotificationEnabled;
            set
            {
                if (isNotificationEnabled == value)
                {
                    return;
                }

                SetProperty(ref isNotificationEnabled, value);
                // The snapshot is saved first, and then every loaded app's IsEnabled is set to the
                // master value; this setter does not call SyncMessageNotifications itself.
                Log.LogDebug($"[NotificationsViewModel][IsNotificationEnabled] isEnabled changed: {isNotificationEnabled}");

                dataManager.AppNotificationModel = GetAppNotification();
                if (applications != null)
                {
                    foreach (var app in applications)
                    {
                        app.IsEnabled = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the boolean value indicating whether the phone call silence is <c>true</c> or <c>false</c>.
        /// </summary>
        /// <value><c>true</c> if call silence is enabled; otherwise, <c>false</c>.</value>
        public bool IsEnableCall
        {
            get => isEnableCall;
            set
            {
                if (isEnableCall == value)
                {
                    return;
                }

                SetProperty(ref isEnableCall, value);
                Log.LogDebug($"[NotificationsViewModel][IsEnableCall] isEnableCall changed: {isEnableCall}");

                // Syncs to the watch before saving, using the field values already updated by
                // SetProperty.
                SyncMessageNotifications();

                dataManager.AppNotificationModel = GetAppNotification();
            }
        }

        /// <summary>
        /// Gets or sets the boolean value indicating whether the call rejection is <c>true</c> or <c>false</c>.
        /// </summary>
        /// <value><c>true</c> if call rejection is enabled; otherwise, <c>false</c>.</value>
        public bool IsRejectCallSupport
        {
            get => isRejectCallSupport;
            set
            {
                if (isRejectCallSupport == value)
                {
                    return;
                }

                SetProperty(ref isRejectCallSupport, value);
            }
        }

        /// <summary>
        /// Gets or sets the boolean value indicating whether the other silence is <c>true</c> or <c>false</c>.
        /// </summary>
        /// <value><c>true</c> if other silence is enabled; otherwise, <c>false</c>.</value>
        public bool IsEnableOther
        {
            get => isEnableOther;
            set
            {
                if (isEnableOther == value)
                {
                    return;
                }

                SetProperty(ref isEnableOther, value);
                Log.LogDebug($"[NotificationsViewModel][IsEnableOther] isEnableOther changed: {isEnableOther}");

                SyncMessageNotifications();

                dataManager.AppNotificationModel = GetAppNotification();
            }
        }

        public bool IsActiveDisplayNoificationEnabled
        {
            get => isActiveDisplayNoificationEnabled;
            set
            {
                if (isActiveDisplayNoificationEnabled == value)
                {
                    return;
                }

                SetProperty(ref isActiveDisplayNoificationEnabled, value);
                // This option is saved by its own dataManager call and is not part of the
                // AppNotificationModel snapshot.
                dataManager.SetIsActiveDisplayNoificationEnabled(IsActiveDisplayNoificationEnabled);
                Log.LogDebug($"[NotificationsViewModel][IsActiveDisplayNoificationEnabled] isActiveDisplayNoificationEnabled changed: {isActiveDisplayNoificationEnabled}");
            }
        }

        public IEnumerable<ApplicationModel> Applications
        {
            get => applications;
            set
            {
                if (Equals(applications, value))
                {
                    return;
                }

                SetProperty(ref applications, value);
            }
        }

        public override void ViewAppearing()
        {
            Log.LogDebug("[NotificationsViewModel][ViewAppearing] start...");

            base.ViewAppearing();

            // The result is dereferenced without a null check, so LoadAppNotifications must return
            // an object; its Applications list may be null, which the branch below logs.
            var appNotify = dataManager.LoadAppNotifications();
            Log.LogDebug($"[NotificationsViewModel][ViewAppearing] appNotification is enabled: {appNotify.IsEnable}");

            if (appNotify.Applications != null)
            {
                Log.LogDebug($"[NotificationsViewModel] Display app list({appNotify.Applications.Count()})............");
                foreach (var app in appNotify.Applications)
                {
                    Log.LogDebug($"[NotificationsViewModel] {app.AppName}({app.PackageName}), isEnabled: {app.IsEnabled}, isChecked: {app.IsChecked}, isHidden: {app.IsHide}");
                }
            }
            else
            {
                Log.LogDebug($"[NotificationsViewModel] App list is null");
            }

            // Applications is assigned first so the master setter loops over the loaded apps.
            // Fields start false, so loading false values hits the early return; loading IsEnable
            // true saves a snapshot while isEnableCall is still false, and the IsEnableCall setter
            // then saves again.
            Applications = appNotify.Applications;
            IsNotificationEnabled = appNotify.IsEnable;
            IsEnableCall = appNotify.IsCallEnable;
            IsEnableOther = appNotify.IsOtherEnable;
            IsActiveDisplayNoificationEnabled = dataManager.GetIsActiveDisplayNoificationEnabled();

            // The handler is attached only to apps in a non-null list, matching the detach loop in
            // ViewDisappearing.
            if (applications == null)
                return;

            foreach (var app in applications)
            {
                app.PropertyChanged += OnPropertieChanged;
            }
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            // Detaches from the list currently held; a handler is removed only from apps that are
            // still in Applications.
            if (applications == null)
                return;

            foreach (var app in applications)
            {
                app.PropertyChanged -= OnPropertieChanged;
            }
        }

        /// <summary>
        /// Does nothing while the master switch is off. Example: app A is checked and visible, app
        /// B is checked but hidden, call is on and other is off, so the list sent is [A's
        /// MessageType, WX_CALL].
        /// </summary>
        public void SyncMessageNotifications()
        {
            if (isNotificationEnabled)
            {
                var types = (applications ?? Enumerable.Empty<ApplicationModel>())
                    .Where(a => a.IsChecked && !a.IsHide)
                    .Select(a => a.MessageType)
                    .ToList();

                if (isEnableCall)
                {
                    types.Add(MessageType.WX_CALL);
                }
                if (isEnableOther)
                {
                    types.Add(MessageType.OTHER);
                }

                watchManager.SetMessageStatus(types);
            }
        }

        /// <summary>
        /// Runs for a change to any property of any subscribed app, not only IsChecked, and both
        /// saves and syncs each time.
        /// </summary>
        private void OnPropertieChanged(object sender, PropertyChangedEventArgs e)
        {
            Log.LogDebug($"[NotificationsViewModel][OnPropertieChanged] start...");
            dataManager.AppNotificationModel = GetAppNotification();

            SyncMessageNotifications();
        }

        /// <summary>
        /// The snapshot holds the same applications reference, so later changes to those app
        /// objects are visible through it.
        /// </summary>
        private AppNotificationModel GetAppNotification()
        {
            return new AppNotificationModel()
            {
                IsEnable = isNotificationEnabled,
                IsCallEnable = isEnableCall,
                IsOtherEnable = IsEnableOther,
                Applications = applications
            };
        }
    }
}
