/*
 * Shows and changes a watch's language, time zone and summer time. Prepare loads the watch's
 * definition and settings into param and seeds the three properties from its regional settings,
 * using English, offset 0 and no summer time as defaults. Each command builds a full
 * RegionalSettings from the current values with one field replaced and sends it through
 * UpdateRegionalSettings. The property is updated only when that call returns true.
 * UpdateRegionalSettings handles the network check, the loader and the result toast, so the
 * commands only decide what changes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Tracking.LanguageAndTime
{
    /// <summary>
    /// Language, time zone and summer time of a GPS watch. Each change is sent to the watch at once
    /// and shown only after the server accepted it.
    /// </summary>
    public class TimeAndLanguageViewModel : CheckNetworkUpdateTitleViewModel<GpsWatch>
    {
        private LanguageType language;
        private GpsTimeZone timeZone;
        private bool summerTime;
        private IMvxCommand languageCommand;
        private IMvxCommand timeZoneCommand;
        private IMvxCommand summerTimeCommand;

        public TimeAndLanguageViewModel(IGpsService gpsService) : base(gpsService)
        {
        }

        public LanguageType Language
        {
            get => language;
            set
            {
                if (language == value)
                {
                    return;
                }

                SetProperty(ref language, value);
            }
        }

        public GpsTimeZone TimeZone
        {
            get => timeZone;
            set
            {
                if (Equals(timeZone, value))
                {
                    return;
                }

                SetProperty(ref timeZone, value);
            }
        }

        public bool SummerTime
        {
            get => summerTime;
            set
            {
                if (summerTime == value)
                {
                    return;
                }

                SetProperty(ref summerTime, value);
            }
        }

        public IMvxCommand LanguageCommand => languageCommand ?? (languageCommand = new MvxAsyncCommand(OnLanguageClick));

        public IMvxCommand TimeZoneCommand => timeZoneCommand ?? (timeZoneCommand = new MvxAsyncCommand(OnTimeZoneClick));

        public IMvxCommand SummerTimeCommand => summerTimeCommand ?? (summerTimeCommand = new MvxAsyncCommand(OnSummerTimeClick));

        public override void Prepare(GpsWatch parameter)
        {
            base.Prepare(parameter);
            // watchId is kept for the language request, which goes straight to gpsService together
            // with the manager's session.
            watchId = param.Id;
            // Task.Run(...).Result waits for each fetch before Prepare continues, so the settings
            // read below already include both results attached to param.
            param.SetInverseRelationship(Task.Run(() => gpsWatchesManager.FetchDefinitionFor(param)).Result);
            param.SetInverseRelationship(Task.Run(() => gpsWatchesManager.FetchSettingsFor(param)).Result);

            var settings = param.Settings?.RegionalSettings;
            Language = settings?.Language ?? LanguageType.English;
            SummerTime = settings?.SummerTime ?? false;
            // ToTimeZone always returns an object, so TimeZone is never null after Prepare, even
            // for an offset that is not in the factory list.
            TimeZone = ToTimeZone(settings?.TimeZone ?? 0);
        }

        private GpsTimeZone ToTimeZone(int offset)
        {
            var zones = new GpsTimeZone.GpsTimeZoneFactory().BuildGpsTimeZoneList();
            // Looks the offset up in a new factory list. An offset that is not in the list gives a
            // bare GpsTimeZone with only Offset set.
            return zones.FirstOrDefault(z => z.Offset == offset) ?? new GpsTimeZone { Offset = offset };
        }

        private async Task OnLanguageClick()
        {
            // Languages come from the watch definition first; only when it lists none are they
            // requested from the server.
            IEnumerable<LanguageType> languages = param.Definition?.Langs;
            if (languages == null || !languages.Any())
            {
                if (connectivity.NetworkAccess == NetworkAccess.None)
                {
                    applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                    return;
                }

                var response = await gpsService.GetAvailableLanguagesAsync(gpsWatchesManager.Session, watchId);
                // Any response code other than Success leaves languages null, and the dialog then
                // opens with an empty list.
                languages = response?.Code == ResponseCode.Success ? response.Data : null;
            }

            var result = await NavigationService.Navigate<SelectGpsWatchLanguageViewModel,
                System.Tuple<IEnumerable<LanguageType>, LanguageType>, DialogParamModel<LanguageType?>>(
                new System.Tuple<IEnumerable<LanguageType>, LanguageType>(languages ?? Enumerable.Empty<LanguageType>(), Language));

            // A cancelled dialog (no result or a null Param) and a pick of the current language
            // both skip the server call.
            if (result?.Param == null || result.Param.Value == Language)
            {
                return;
            }

            // Sends the new language together with the current zone and summer time, so the other
            // two settings are resent unchanged.
            if (await UpdateRegionalSettings(result.Param.Value, TimeZone.Offset, SummerTime))
            {
                Language = result.Param.Value;
            }
        }

        private async Task OnTimeZoneClick()
        {
            var result = await NavigationService.Navigate<SelectGpsWatchTimeZoneViewModel, GpsTimeZone, GpsTimeZone>(TimeZone);
            // Compared by Offset because the dialog returns an item from its own new list, never
            // the TimeZone instance itself.
            if (result == null || result.Offset == TimeZone.Offset)
            {
                return;
            }

            if (await UpdateRegionalSettings(Language, result.Offset, SummerTime))
            {
                // TimeZone is rebuilt from the offset through ToTimeZone rather than keeping the
                // dialog's object.
                TimeZone = ToTimeZone(result.Offset);
            }
        }

        /// <summary>
        /// The switch is already flipped by its binding when this runs; it is flipped back when the
        /// watch does not take the change.
        /// </summary>
        private async Task OnSummerTimeClick()
        {
            if (!await UpdateRegionalSettings(Language, TimeZone.Offset, summerTime))
            {
                // Flipping back goes through the SummerTime setter, so a change notification
                // reaches the bound switch.
                SummerTime = !summerTime;
            }
        }

        private async Task<bool> UpdateRegionalSettings(LanguageType newLanguage, int newTimeZone, bool newSummerTime)
        {
            if (connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return false;
            }

            // The watch gets all three values on every call; callers pass the current values for
            // the settings they leave unchanged.
            var settings = new RegionalSettings
            {
                Language = newLanguage,
                TimeZone = newTimeZone,
                SummerTime = newSummerTime
            };

            bool isSuccess;
            // The try/finally hides the loader even if the call throws; the exception then
            // propagates to the command that called this.
            try
            {
                IsLoadingShown = true;
                isSuccess = await gpsWatchesManager.UpdateRegionalSettings(param, settings);
            }
            finally
            {
                IsLoadingShown = false;
            }

            // The toast is shown here for both outcomes, and callers show none of their own.
            applicationManager.ShowToast(TextSource.GetText(isSuccess ? "CommandSuccessString" : "CommandFailedString"));
            return isSuccess;
        }
    }
}
