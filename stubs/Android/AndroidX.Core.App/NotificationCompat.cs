// Stand-in for the Android host (not rebuilt): androidx.core's NotificationCompat builder, producing the notification handed to NotificationManager.
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace AndroidX.Core.App
{
    [Register("androidx/core/app/NotificationCompat", DoNotGenerateAcw = true)]
    public partial class NotificationCompat : Java.Lang.Object
    {
        [Register("androidx/core/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : Java.Lang.Object
        {
            string title;
            string text;
            PendingIntent contentIntent;
            string category;

            public Builder(Context context, string channelId)
            {
                ChannelId = channelId;
            }

            public string ChannelId { get; }

            public Builder SetContentTitle(string title)
            {
                this.title = title;
                return this;
            }

            public Builder SetContentText(string text)
            {
                this.text = text;
                return this;
            }

            public Builder SetCategory(string category)
            {
                this.category = category;
                return this;
            }

            /// <summary>
            /// SetAutoCancel, SetDefaults, SetSound, SetOnlyAlertOnce, SetPriority, SetStyle,
            /// SetLargeIcon and SetSmallIcon store nothing here, while the real builder records
            /// each in the notification.
            /// </summary>
            public Builder SetAutoCancel(bool autoCancel) => this;

            public Builder SetDefaults(int defaults) => this;

            public Builder SetSound(Android.Net.Uri sound) => this;

            public Builder SetOnlyAlertOnce(bool onlyAlertOnce) => this;

            public Builder SetPriority(int pri) => this;

            public Builder SetContentIntent(PendingIntent intent)
            {
                contentIntent = intent;
                return this;
            }

            public Builder SetStyle(Style style) => this;

            public Builder SetLargeIcon(Bitmap icon) => this;

            public Builder SetSmallIcon(int icon) => this;

            /// <summary>
            /// Only title, text, content intent and category reach the notification.
            /// </summary>
            public Notification Build() => new Notification(title, text, contentIntent, category);
        }

        [Register("androidx/core/app/NotificationCompat$Style", DoNotGenerateAcw = true)]
        public abstract partial class Style : Java.Lang.Object
        {
        }

        [Register("androidx/core/app/NotificationCompat$BigTextStyle", DoNotGenerateAcw = true)]
        public partial class BigTextStyle : Style
        {
            public string Text { get; private set; }

            public BigTextStyle BigText(string cs)
            {
                Text = cs;
                return this;
            }
        }
    }
}
