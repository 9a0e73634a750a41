/*
 * Holds the user's chosen units for temperature and distance as bindable enum values, and raises
 * PropertyChanged only when a different enum value is assigned. Nothing here converts values; the
 * class only records the selection.
 */
using MvvmCross.ViewModels;
using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    public class UnitModel : MvxNotifyPropertyChanged
    {
        #region Fields

        private TemperatureType temperature;
        private MetricSystemType distance;

        #endregion

        #region Properties

        public TemperatureType Temperature
        {
            get => temperature;
            set
            {
                if (temperature == value) return;
                SetProperty(ref temperature, value);
            }
        }

        public MetricSystemType Distance
        {
            get => distance;
            set
            {
                if (distance == value) return;
                SetProperty(ref distance, value);
            }
        }

        #endregion
        
    }
}
