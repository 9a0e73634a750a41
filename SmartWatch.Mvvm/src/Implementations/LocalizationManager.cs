using System;
using System.Globalization;
using System.Threading;
using MvvmCross.Localization;
using MvvmCross.Plugin.ResxLocalization;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Utils;
using SmartWatch.Core.Watch.Abstractions;

namespace SmartWatch.Mvvm.Implementations
{
    /// <summary>
    /// Keeps the chosen interface language, applies it to the resx text provider, persists it under
    /// "LanguageKey" and forces a dot decimal separator after every change.
    /// </summary>
    internal class LocalizationManager : ILocalizationManager
    {
        private readonly IDataContainer _dataContainer;
        private readonly MvxResxTextProvider _textProvider;
        private LanguageType _manualCurrentLanguage;

        public event EventHandler<LanguageType> LanguageChanged;
        public LanguageType CurrentLanguage
        {
            get
            {
                // On iOS the language always follows the current UI culture, so the value stored
                // by SetLanguage is ignored there.
                if (DeviceSupervisor.IsIos)
                    return LanguageHelper.GetLanguageByCode(CultureInfo.CurrentUICulture.Name);
                return _manualCurrentLanguage;
            }
            private set => _manualCurrentLanguage = value;
        }

        public LocalizationManager(IDataContainer dataContainer, MvxResxTextProvider textProvider)
        {
            _dataContainer = dataContainer ?? throw new ArgumentNullException(nameof(dataContainer));
            _textProvider = textProvider ?? throw new ArgumentException(nameof(textProvider));

            // An empty or whitespace stored value means no language was ever saved, and the
            // provider's current culture is kept.
            var currentLanguage = _dataContainer.GetValue("LanguageKey", "");

            // On iOS the saved key is never applied; the language is taken from the provider as it
            // stands.
            if (Xamarin.Essentials.DeviceInfo.Platform == Xamarin.Essentials.DevicePlatform.iOS)
            {
                CurrentLanguage = LanguageHelper.GetLanguageByCode(_textProvider.CurrentLanguage.Name);
                SetDecimalSeparator();
                return;
            }

            // The provider culture is replaced only when a saved code exists and differs, so an
            // unchanged start does not reassign it.
            if (!string.IsNullOrWhiteSpace(currentLanguage) && _textProvider.CurrentLanguage.Name != currentLanguage)
            {
                _textProvider.CurrentLanguage = new CultureInfo(currentLanguage);
                CurrentLanguage = LanguageHelper.GetLanguageByCode(currentLanguage);
            }
            else
            {
                CurrentLanguage = LanguageHelper.GetLanguageByCode(_textProvider.CurrentLanguage.Name);
            }

            SetDecimalSeparator();
        }

        public void SetLanguage(LanguageType languageType)
        {
            var languageKey = LanguageHelper.GetCodeByLanguage(languageType);

            CurrentLanguage = languageType;

            // Farsi goes through CreateSpecificCulture, which always yields a specific culture;
            // every other code is built with the plain constructor.
            if (languageType == LanguageType.FarsiIran)
            {
                var cultureInfo = CultureInfo.CreateSpecificCulture(languageKey);
                _textProvider.CurrentLanguage = cultureInfo;
            }
            else
            {
                _textProvider.CurrentLanguage = new CultureInfo(languageKey);
            }

            // Subscribers run before the key is saved and before the separator is reset, so during
            // the event the culture may still use a comma.
            LanguageChanged?.Invoke(this, languageType);

            _dataContainer.AddValue("LanguageKey", languageKey);

            SetDecimalSeparator();
        }

        private static void SetDecimalSeparator()
        {
            //Many localizations in the world use comma as a decimal separator. In any case we should use dot.
            //Reason is: many linux or window apps (Bluetooth or ECG visualizer) view numbers only with dot deimal separator (regardless of local setting of the machine it is running on)
            //Watch serial port shows decimal numbers with dot as well, and other possible old features that we did not investigate yet (maybe)
            //We can remove this method when, and if we change every thing related to decimal separator

            var cultureInfo = new CultureInfo(Thread.CurrentThread.CurrentCulture.Name);
            // A fresh culture is built from the name, so its NumberFormat can be edited; nothing
            // is assigned when the separator is already a dot.
            if (cultureInfo.NumberFormat.NumberDecimalSeparator == ".") return;
            cultureInfo.NumberFormat.NumberDecimalSeparator = ".";
            Thread.CurrentThread.CurrentCulture = cultureInfo;
            CultureInfo.CurrentCulture = cultureInfo;
            // Setting the default as well gives threads created later the dot separator, not just
            // the current one.
            CultureInfo.DefaultThreadCurrentCulture = cultureInfo;
        }
    }
}
