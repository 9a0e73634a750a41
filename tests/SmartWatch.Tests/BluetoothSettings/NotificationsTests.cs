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
    /// J26: forward phone notifications to the watch.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class NotificationsTests
    {
        private const int Call = 1 << ZhBraceletService.NotifyCall;
        private const int Other = 1 << ZhBraceletService.NotifyMessage;

        private readonly AppFixture app;

        public NotificationsTests(AppFixture app)
        {
            this.app = app;
        }

        private NotificationsViewModel OpenNotifications(bool forwarding)
        {
            var page = OpenBtPage(app);
            var notifications = Tap<NotificationsViewModel>(app, page.AppsNotificationsCommand);
            if (notifications.IsNotificationEnabled != forwarding)
            {
                Click(app, notifications, Resource.Id.bsNotificationsSwitch);
            }
            return notifications;
        }

        [Fact]
        public void CallsAndOtherNotificationsSwitchedOnTheScreenAreForwardedAndKept()
        {
            var notifications = OpenNotifications(forwarding: true);
            if (!notifications.IsEnableOther)
            {
                Click(app, notifications, Resource.Id.bsOtherSwitch);
            }
            if (notifications.IsEnableCall)
            {
                Click(app, notifications, Resource.Id.bsCallSwitch);
            }
            Assert.Equal(Other, app.Bracelet.NotificationSwitch & (Call | Other));

            Click(app, notifications, Resource.Id.bsCallSwitch);
            Assert.Equal(Call | Other, app.Bracelet.NotificationSwitch & (Call | Other));
            var saved = app.Resolve<IDataManager>().LoadAppNotifications();
            Assert.True(saved.IsEnable && saved.IsCallEnable && saved.IsOtherEnable);
        }

        [Fact]
        public void WithForwardingOffASwitchIsKeptButNotSentToTheWatch()
        {
            var notifications = OpenNotifications(forwarding: false);
            var onWatch = app.Bracelet.NotificationSwitch;

            Click(app, notifications, Resource.Id.bsCallSwitch);

            Assert.Equal(onWatch, app.Bracelet.NotificationSwitch);
            Assert.Equal(notifications.IsEnableCall, app.Resolve<IDataManager>().LoadAppNotifications().IsCallEnable);
        }
    }
}
