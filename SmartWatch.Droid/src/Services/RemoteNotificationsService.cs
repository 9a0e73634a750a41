using Firebase.Messaging;
using MvvmCross;
using SmartWatch.Core.Abstractions;
using SmartWatch.Droid.Implementaions;

namespace SmartWatch.Droid.Services
{
    /// <summary>
    /// Receives the app's Firebase pushes and token changes (declared in AndroidManifest.xml) and
    /// passes them to the remote notifications provider.
    /// </summary>
    public class RemoteNotificationsService : FirebaseMessagingService
    {
        public override void OnNewToken(string token)
        {
            Provider?.OnNewToken(token);
        }

        public override void OnMessageReceived(RemoteMessage message)
        {
            var provider = Provider;
            if (provider == null)
            {
                return;
            }

            foreach (var entry in message.Data)
            {
                provider.ShowMessage(entry.Key, entry.Value);
            }
        }

        private static AndroidRemoteNotificationsProvider Provider =>
            Mvx.IoCProvider.TryResolve<IRemoteNotificationsProvider>(out var provider)
                ? provider as AndroidRemoteNotificationsProvider
                : null;
    }
}
