/*
 * Drives the notifications screen reached from the bluetooth settings page and checks what the
 * fixture's bracelet shows and holds. OpenNotifications brings the master forwarding switch to the
 * wanted state. Each test then taps the call and other switches only when their current state
 * differs from the one it needs, so the tests work whatever state the shared fixture was left in.
 * Results are read from the bracelet's notification list and switch word, and from the settings
 * saved through IDataManager.
 */
using System.Linq;
using Com.Zjw.Zhbraceletsdk.Service;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.BluetoothSettings.BtSettingsSteps;

namespace SmartWatch.Tests.BluetoothSettings
{
    /// <summary>
    /// Forward phone notifications to the watch.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class NotificationsTests
    {
        /// <summary>
        /// Both masks are one bit shifted by the service's notify index. Tests AND the bracelet's
        /// NotificationSwitch with Call | Other, so bits for other kinds of notification do not
        /// affect the comparison.
        /// </summary>
        private const int Call = 1 << ZhBraceletService.NotifyCall;
        private const int Other = 1 << ZhBraceletService.NotifyMessage;

        private readonly AppFixture app;

        public NotificationsTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// A tap toggles the switch, so it is tapped only when IsNotificationEnabled differs from
        /// the wanted state. Tapping unconditionally would turn forwarding off whenever it was
        /// already on.
        /// </summary>
        private NotificationsViewModel OpenNotifications(bool forwarding)
        {
            var page = OpenBtPage(app);
            var notifications = app.Click<NotificationsViewModel>(page, Resource.Id.appsNotificationsButton);
            if (notifications.IsNotificationEnabled != forwarding)
            {
                app.Click(notifications, Resource.Id.bsNotificationsSwitch);
            }
            return notifications;
        }

        [Fact]
        public void NotificationsPostedOnThePhoneShowOnTheBraceletOnlyWhileForwardingIsOn()
        {
            var notifications = OpenNotifications(forwarding: true);
            if (!notifications.IsEnableOther)
            {
                app.Click(notifications, Resource.Id.bsOtherSwitch);
            }
            if (!notifications.IsEnableCall)
            {
                app.Click(notifications, Resource.Id.bsCallSwitch);
            }

            // Two posts are ordinary app notifications and the third carries the call category.
            // The expected list below shows the first two arriving under NotifyMessage and the
            // third under NotifyCall.
            app.Phone.PostNotification("com.example.chat", "Anna", "See you at eight");
            app.Phone.PostNotification("com.example.mail", "Invoice 42", "Your invoice is ready");
            app.Phone.PostNotification("com.example.dialer", "Incoming call", "Anna", Android.App.Notification.CategoryCall);

            // Each entry is "index:title: text". WaitFor polls until all three entries are
            // present, and on failure the message lists everything the bracelet has.
            Assert.True(app.WaitFor(() => new[]
            {
                $"{ZhBraceletService.NotifyMessage}:Anna: See you at eight",
                $"{ZhBraceletService.NotifyMessage}:Invoice 42: Your invoice is ready",
                $"{ZhBraceletService.NotifyCall}:Incoming call: Anna",
            }.All(app.Bracelet.Notifications.Contains)), "the bracelet shows: " + string.Join(" | ", app.Bracelet.Notifications));

            // Forwarding was on, so this tap turns it off. The count is taken first, and Settle
            // lets pending work finish, so the equality proves nothing new arrived rather than
            // passing before delivery.
            app.Click(notifications, Resource.Id.bsNotificationsSwitch);
            var shown = app.Bracelet.Notifications.Count;
            app.Phone.PostNotification("com.example.chat", "Anna", "Are you there?");
            app.Settle();

            Assert.Equal(shown, app.Bracelet.Notifications.Count);
        }

        [Fact]
        public void CallsAndOtherNotificationsSwitchedOnTheScreenAreForwardedAndKept()
        {
            var notifications = OpenNotifications(forwarding: true);
            if (!notifications.IsEnableOther)
            {
                app.Click(notifications, Resource.Id.bsOtherSwitch);
            }
            // The call switch is turned off here, unlike in the other test, so the first check
            // sees only the Other bit before the tap that turns calls on.
            if (notifications.IsEnableCall)
            {
                app.Click(notifications, Resource.Id.bsCallSwitch);
            }
            Assert.Equal(Other, app.Bracelet.NotificationSwitch & (Call | Other));

            app.Click(notifications, Resource.Id.bsCallSwitch);
            Assert.Equal(Call | Other, app.Bracelet.NotificationSwitch & (Call | Other));
            // The same three flags must also be persisted, not only sent to the watch.
            var saved = app.Resolve<IDataManager>().LoadAppNotifications();
            Assert.True(saved.IsEnable && saved.IsCallEnable && saved.IsOtherEnable);
        }

        [Fact]
        public void WithForwardingOffASwitchIsKeptButNotSentToTheWatch()
        {
            var notifications = OpenNotifications(forwarding: false);
            // The switch word is snapshotted before the tap so any change reaching the watch would
            // show up as a difference.
            var onWatch = app.Bracelet.NotificationSwitch;

            app.Click(notifications, Resource.Id.bsCallSwitch);

            Assert.Equal(onWatch, app.Bracelet.NotificationSwitch);
            // The saved call flag follows the view model after the tap, so the choice is stored
            // even though forwarding is off.
            Assert.Equal(notifications.IsEnableCall, app.Resolve<IDataManager>().LoadAppNotifications().IsCallEnable);
        }
    }
}
