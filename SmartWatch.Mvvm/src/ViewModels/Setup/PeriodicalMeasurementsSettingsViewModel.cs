/*
 * Shows the periodic-measurement settings screen. When the view appears, it takes the pulse
 * settings model from the watch manager and subscribes to that model's change notifications. It
 * also fills the description text based on the brand of the connected device. When IsEnable
 * changes on the model, the whole model is passed back to the watch manager. The subscription is
 * removed when the view disappears, so appearing and disappearing must alternate; otherwise the
 * handler is attached twice and each toggle is sent twice.
 */
using System;
using System.ComponentModel;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class PeriodicalMeasurementsSettingsViewModel : BaseViewModel
    {
        public bool IsShowDescription => true;

        private string _description;
        public string Description
        {
            get => _description;
            set
            {
                // The ordinal comparison skips SetProperty when the text is unchanged, so no
                // change notification is raised for the same string.
                if (string.Equals(_description, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetProperty(ref _description, value);
            }
        }

        private PulseSettingsModel _pulseSettings;
        public PulseSettingsModel PulseSettings
        {
            get => _pulseSettings;
            set
            {
                if (Equals(_pulseSettings, value))
                {
                    return;
                }
                SetProperty(ref _pulseSettings, value);
            }
        }

        public override void ViewAppearing()
        {
            base.ViewAppeared();
            // The object held here is the one the watch manager returns, so edits made through
            // bindings change that object directly.
            PulseSettings = watchManager.PulseSettingsModel;
            if (_pulseSettings != null)
            {
                _pulseSettings.PropertyChanged += OnModelChanged;
            }
            LoadText();
        }
        
        public override void ViewDisappearing()
        {
            if (_pulseSettings != null)
            {
                _pulseSettings.PropertyChanged -= OnModelChanged;
            }
        }
        
        private void LoadText()
        {
            if (watchManager.ConnectedDevice != null)
            {
                // Cleared first so that a device of any brand other than TBand shows an empty
                // description. With no connected device, the previous text stays.
                Description = string.Empty;
                if (watchManager.ConnectedDevice.Brand == BrandType.TBand)
                {
                    Description = TextSource.GetText("PeriodicalMeasurementsSettingsTBandDescriptionString");
                }
            }
        }
        
        private void OnModelChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only IsEnable triggers a write to the watch manager; changes to any other property
            // of the model are ignored here.
            if (e.PropertyName == nameof(PulseSettingsModel.IsEnable))
            {
                watchManager.SetPulseSettings(_pulseSettings);
            }
        }
    }
}
