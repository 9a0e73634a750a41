using System.Linq;
using System.Threading;
using Android.Widget;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.FirstRun
{
    /// <summary>
    /// The hidden service (developer) settings.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class ServiceSettingsTests
    {
        private readonly AppFixture app;

        public ServiceSettingsTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void TenQuickTapsOnTheVersionOpenTheServiceSettingsWhichSaveOnClose()
        {
            var data = app.Resolve<IDataManager>();
            var showLogs = data.GetServiceSettings().ShowLogs;
            var settings = OpenServiceSettings();
            try
            {
                app.Click(settings, Resource.Id.showLogsCheckBox);
                Assert.Equal(!showLogs, settings.ServiceSettings.ShowLogs);

                app.Click(settings, Resource.Id.okButton);

                Assert.Equal(!showLogs, data.GetServiceSettings().ShowLogs);
            }
            finally
            {
                var restore = data.GetServiceSettings();
                restore.ShowLogs = showLogs;
                data.SetServiceSettings(restore);
            }
        }

        [Theory]
        [InlineData(9, 0)]
        [InlineData(5, 5)]
        public void FewerOrSlowerTapsDoNotOpenThem(int quick, int afterPause)
        {
            var other = app.OpenOther();
            var before = app.Phone.Screens.Count;

            Tap(other, quick);
            if (afterPause > 0)
            {
                Thread.Sleep(300);
                Tap(other, afterPause);
            }
            app.Settle();

            Assert.DoesNotContain(app.Phone.Screens.Skip(before), s => s.ViewModel is ServiceSettingsViewModel);
        }

        [Fact]
        public void ResetFirstStartBringsBackTheFirstRun()
        {
            var data = app.Resolve<IDataManager>();
            var settings = OpenServiceSettings();

            app.Click(settings, Resource.Id.resetFirstStartButton);

            Assert.True(data.GetFirstStart());
            Assert.False(data.GetDevicePrepared());
            Assert.False(data.GetGuidCompleted());
            Assert.Null(app.Resolve<SmartWatch.Core.Watch.Abstractions.IWatchManager>().SavedDevice);
            app.Click(settings, Resource.Id.okButton);
            Assert.NotNull(app.StartFirstRun());
        }

        private ServiceSettingsViewModel OpenServiceSettings()
        {
            var other = app.OpenOther();
            return app.Show<ServiceSettingsViewModel>(() =>
            {
                Tap(other, 10);
                return System.Threading.Tasks.Task.CompletedTask;
            });
        }

        private void Tap(SetupOtherViewModel other, int times) => app.Phone.OnMainThread(() =>
        {
            var version = app.ViewOf(other).FindViewById<TextView>(Resource.Id.appVersionTextView);
            for (var i = 0; i < times; i++)
            {
                Views.Tap(version);
            }
        });
    }
}
