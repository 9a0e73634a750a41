/*
 * Holds a single bindable switch for temperature measurement, and no other settings. Its setter
 * ignores repeated values and otherwise raises PropertyChanged through SetProperty.
 */
using MvvmCross.ViewModels;
using Newtonsoft.Json;

namespace SmartWatch.Mvvm.Models
{
    public class TemperatureSettingsModel : MvxNotifyPropertyChanged
    {
        #region Fields

        private bool isEnable;
        
        #endregion

        #region Properties

        /// <summary>
        /// Measure temperature enabled.
        /// </summary>
        public bool IsEnable
        {
            get => isEnable;
            set
            {
                if (isEnable == value) return;
                SetProperty(ref isEnable, value);
            }
        }

        #endregion
    }
}
