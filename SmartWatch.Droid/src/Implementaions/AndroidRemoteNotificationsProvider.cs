/*
 * Bridges Firebase Cloud Messaging to the app's events. GetTokenAsync turns Firebase's Java task
 * into a .NET task through a listener that completes a TaskCompletionSource. OnNewToken and
 * ShowMessage are entry points for whatever code receives Firebase's callbacks, and they re-raise
 * what they get as TokenChanged or as the GPS or ECG message events. Every token is wrapped with
 * the Android platform type by ToTokenInfo, both when requested and when pushed.
 */
using System;
using System.Threading.Tasks;
using Android.Gms.Tasks;
using Firebase.Messaging;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Models;
using Task = System.Threading.Tasks.Task;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// Firebase Cloud Messaging: the device token for the server, and the pushes the messaging
    /// service hands over, each data entry keyed by what it carries (a GPS-watch message or event,
    /// or an ECG result).
    /// </summary>
    public class AndroidRemoteNotificationsProvider : IRemoteNotificationsProvider
    {
        /// <summary>
        /// Keys are compared exactly, so the case must match.
        /// </summary>
        public const string GPS_MESSAGE_KEY = "gps";
        public const string ECG_MESSAGE_KEY = "ecg";

        public event EventHandler<RemoteNotificationsTokenInfo> TokenChanged;
        public event EventHandler<string> RemoteGpsMessageReceived;
        public event EventHandler<string> RemoteEcgMessageReceived;

        public Task<RemoteNotificationsTokenInfo> GetTokenAsync()
        {
            // One listener object serves both the success and the failure callbacks, and whichever
            // fires first completes the task.
            var completionSource = new TaskCompletionSource<RemoteNotificationsTokenInfo>();
            var listener = new TokenListener(completionSource);
            FirebaseMessaging.Instance.GetToken()
                .AddOnSuccessListener(listener)
                .AddOnFailureListener(listener);
            return completionSource.Task;
        }

        public void ShowMessage(string key, string data)
        {
            // A key matching neither constant is ignored without any event or error, and the data
            // passes through unchanged.
            switch (key)
            {
                case GPS_MESSAGE_KEY:
                    RemoteGpsMessageReceived?.Invoke(this, data);
                    break;
                case ECG_MESSAGE_KEY:
                    RemoteEcgMessageReceived?.Invoke(this, data);
                    break;
            }
        }

        public void OnNewToken(string token)
        {
            TokenChanged?.Invoke(this, ToTokenInfo(token));
        }

        private static RemoteNotificationsTokenInfo ToTokenInfo(string token)
        {
            return new RemoteNotificationsTokenInfo { Token = token, Platform = PlatformType.Android };
        }

        /// <summary>
        /// A failed token request completes with no token rather than an exception.
        /// </summary>
        private class TokenListener : Java.Lang.Object, IOnSuccessListener, IOnFailureListener
        {
            private readonly TaskCompletionSource<RemoteNotificationsTokenInfo> completionSource;

            public TokenListener(TaskCompletionSource<RemoteNotificationsTokenInfo> completionSource)
            {
                this.completionSource = completionSource;
            }

            public void OnSuccess(Java.Lang.Object result)
            {
                // TrySetResult cannot throw if the task is already complete. A null result still
                // gives a token info object, with a null Token.
                completionSource.TrySetResult(ToTokenInfo(result?.ToString()));
            }

            public void OnFailure(Java.Lang.Exception e)
            {
                // The Java exception is not passed on, so callers see only a null result.
                completionSource.TrySetResult(null);
            }
        }
    }
}
