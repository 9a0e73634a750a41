using System.Linq;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Droid;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.BluetoothHealth;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.FirstRun
{
    /// <summary>
    /// Language and regional formats.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class RegionalSettingsTests
    {
        private readonly AppFixture app;

        public RegionalSettingsTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void ADistanceUnitPickedIsStoredAndSentToTheWatch()
        {
            app.EnsurePaired();
            var regional = app.Click<RegionalSettingsViewModel>(app.OpenOther(), Resource.Id.regionalSettingsTextView);
            var target = app.Resolve<IDataManager>().LoadUnitModel().Distance == MetricSystemType.Metric ? MetricSystemType.Imperial : MetricSystemType.Metric;

            var units = app.Click<DistanceUnitViewModel>(regional, Resource.Id.unitsTextView);
            app.Pick(units, units.Items.ToList().FindIndex(i => i.Item.Param == target));

            Assert.Equal(target, app.Resolve<IDataManager>().LoadUnitModel().Distance);
            Assert.True(app.WaitFor(() => app.Bracelet.DistanceUnit == (int)target));
        }

        [Fact]
        public void CancellingAPickerChangesNothing()
        {
            app.EnsurePaired();
            var regional = app.Click<RegionalSettingsViewModel>(app.OpenOther(), Resource.Id.regionalSettingsTextView);
            var before = app.Resolve<IDataManager>().LoadUnitModel().Temperature;
            var other = before == TemperatureType.Celsius ? TemperatureType.Fahrenheit : TemperatureType.Celsius;

            var temperature = app.Click<TemperatureUnitViewModel>(regional, Resource.Id.temperatureTextView);
            app.Pick(temperature, temperature.Items.ToList().FindIndex(i => i.Item.Param == other), ok: false);

            Assert.Equal(before, app.Resolve<IDataManager>().LoadUnitModel().Temperature);
            Assert.Equal((int)before, app.Bracelet.TemperatureUnit);
        }

        [Fact]
        public void ADateFormatPickedIsStoredLocally()
        {
            var regional = app.Click<RegionalSettingsViewModel>(app.OpenOther(), Resource.Id.regionalSettingsTextView);
            var target = app.Resolve<IDataManager>().LoadDateTimeFormatModel()?.DateFormat == DateFormat.America ? DateFormat.Europe : DateFormat.America;

            var dateFormat = app.Click<DateFormatViewModel>(regional, Resource.Id.dateFormatTextView);
            app.Pick(dateFormat, dateFormat.Items.ToList().FindIndex(i => i.Item.Param == target));

            Assert.Equal(target, app.Resolve<IDataManager>().LoadDateTimeFormatModel().DateFormat);
        }

        [Fact]
        public void ALanguagePickedInTheSheetBecomesTheAppLanguage()
        {
            var localization = app.Resolve<ILocalizationManager>();
            var regional = app.Click<RegionalSettingsViewModel>(app.OpenOther(), Resource.Id.regionalSettingsTextView);
            try
            {
                var sheet = app.Click<SetLanguageBottomSheetViewModel>(regional, Resource.Id.languageTextView);
                var german = sheet.Languages.ToList().FindIndex(l => l.Item == LanguageType.German);
                app.ClickRow(sheet, Resource.Id.languagesRecyclerView, german);
                Assert.True(sheet.Languages.Single(l => l.Checked).Item == LanguageType.German);

                app.Phone.Back();
                app.Settle();

                Assert.Equal(LanguageType.German, localization.CurrentLanguage);
            }
            finally
            {
                app.Phone.OnMainThread(() => localization.SetLanguage(LanguageType.English));
            }
        }
    }
}
