// Stand-in for the Android host (not rebuilt): Firebase Cloud Messaging. The stand-in phone's app gets one push token (made at its first request and kept); the messaging service is the base of the app's own, told of tokens and pushes.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Gms.Tasks;
using Android.OS;
using Android.Runtime;

namespace Firebase.Messaging
{
    [Register("com/google/firebase/messaging/FirebaseMessaging", DoNotGenerateAcw = true)]
    public partial class FirebaseMessaging : Java.Lang.Object
    {
        static readonly Lazy<FirebaseMessaging> instance = new Lazy<FirebaseMessaging>(() => new FirebaseMessaging());
        static readonly Lazy<string> token = new Lazy<string>(() => Guid.NewGuid().ToString("N"));

        FirebaseMessaging()
        {
        }

        public static FirebaseMessaging Instance => instance.Value;

        public Task GetToken() => new CompletedTask(new Java.Lang.String(token.Value), null);
    }

    [Register("com/google/firebase/messaging/FirebaseMessagingService", DoNotGenerateAcw = true)]
    public partial class FirebaseMessagingService : Service
    {
        public FirebaseMessagingService()
        {
        }

        protected FirebaseMessagingService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override IBinder OnBind(Intent intent) => null;

        public virtual void OnNewToken(string token)
        {
        }

        public virtual void OnMessageReceived(RemoteMessage message)
        {
        }
    }

    [Register("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw = true)]
    public sealed partial class RemoteMessage : Java.Lang.Object
    {
        internal RemoteMessage(IDictionary<string, string> data)
        {
            Data = data;
        }

        public IDictionary<string, string> Data { get; }
    }
}
