using MvvmCross.ViewModels;

namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// Switches for service or debug options.
    /// </summary>
    public class ServiceSettingsModel : MvxNotifyPropertyChanged
    {
        #region Fields

        private bool modernSearch;
        private bool showLogs;

        #endregion

        #region Properties

        /// <summary>
        /// Modern watch search. Only for new, updated watches.
        /// </summary>
        public bool ModernSearch
        {
            get => modernSearch;
            set
            {
                if (modernSearch == value) return;
                SetProperty(ref modernSearch, value);
            }
        }

        /// <summary>
        /// Show watch log. Only for new, updated watches.
        /// </summary>
        public bool ShowLogs
        {
            get => showLogs;
            set
            {
                if (showLogs == value) return;
                SetProperty(ref showLogs, value);
            }
        }

        #endregion
    }
}
