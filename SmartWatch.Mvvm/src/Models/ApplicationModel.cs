/*
 * A bindable row for one application's notification setting. It holds the app and package names,
 * the checked, enabled and hidden flags, and the watch message type the app maps to. Each setter
 * returns early on an equal value, so bindings are notified only on change.
 */
using MvvmCross.ViewModels;
using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    public class ApplicationModel : MvxNotifyPropertyChanged
    {
        private string appName;
        private string packageName;
        private bool isChecked;
        private bool isEnabled;
        private bool isHide;
        /// <summary>
        /// ApplicationModelEqualityComparer treats two rows as equal based on this value alone.
        /// </summary>
        private MessageType messageType;

        public string AppName
        {
            get => appName;
            set
            {
                // The comparison is ordinal, so "Mail" and "mail" count as different values and
                // trigger a notification.
                if (string.Equals(appName, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref appName, value);
            }
        }

        public string PackageName
        {
            get => packageName;
            set
            {
                if (string.Equals(packageName, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref packageName, value);
            }
        }

        public bool IsChecked
        {
            get => isChecked;
            set
            {
                if (isChecked == value)
                {
                    return;
                }

                SetProperty(ref isChecked, value);
            }
        }

        public bool IsEnabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value)
                {
                    return;
                }

                SetProperty(ref isEnabled, value);
            }
        }

        public bool IsHide
        {
            get => isHide;
            set
            {
                if (isHide == value)
                {
                    return;
                }

                SetProperty(ref isHide, value);
            }
        }

        public MessageType MessageType
        {
            get => messageType;
            set
            {
                if (messageType == value)
                {
                    return;
                }

                SetProperty(ref messageType, value);
            }
        }
    }
}
