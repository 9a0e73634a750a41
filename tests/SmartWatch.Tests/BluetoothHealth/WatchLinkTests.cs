/*
 * Checks that a heart-rate interval sent to the watch is kept by the bracelet itself. The test
 * sends 30 minutes, unpairs so that the app's copy is cleared, then pairs again and expects 30
 * back. The finally block sets the bracelet's interval back to 10 for the other tests.
 */
using System;
using SmartWatch.Mvvm.Models;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothHealth
{
    [Collection(AppCollection.Name)]
    public class WatchLinkTests
    {
        private readonly AppFixture app;

        public WatchLinkTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void APulseSettingSentIsReadBackFromTheWatchWhenPairedAgain()
        {
            var watch = app.EnsurePaired();
            var sent = watch.PulseSettingsModel;
            try
            {
                app.Run(() => watch.SetPulseSettings(new PulseSettingsModel { IsEnable = true, StartFrom = sent.StartFrom, EndAt = sent.EndAt, Interval = TimeSpan.FromMinutes(30) }));
                // The bracelet stores the interval in minutes.
                Assert.True(app.WaitFor(() => app.Bracelet.Settings.HeartAuto.Interval == 30));

                app.EnsureUnpaired();
                Assert.Null(watch.PulseSettingsModel);
                watch = app.EnsurePaired();

                Assert.True(app.WaitFor(() => watch.PulseSettingsModel != null));
                Assert.Equal(TimeSpan.FromMinutes(30), watch.PulseSettingsModel.Interval);
            }
            finally
            {
                app.Bracelet.Settings.HeartAuto.Interval = 10;
            }
        }
    }
}
