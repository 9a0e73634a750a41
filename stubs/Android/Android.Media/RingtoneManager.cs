// Stand-in for the Android host (not rebuilt): android.media.RingtoneManager, naming the phone's default sounds, and Ringtone (the stand-in phone has no speaker: playing one makes no sound).
using System;
using Android.Runtime;

namespace Android.Media
{
    [Register("android/media/RingtoneManager", DoNotGenerateAcw = true)]
    public partial class RingtoneManager : Java.Lang.Object
    {
        public static Android.Net.Uri GetDefaultUri(RingtoneType type) => Android.Net.Uri.Parse(type == RingtoneType.Notification ? "content://settings/system/notification_sound" : "content://settings/system/ringtone");

        public static Ringtone GetRingtone(Android.Content.Context context, Android.Net.Uri ringtoneUri) => new Ringtone();
    }

    [Register("android/media/Ringtone", DoNotGenerateAcw = true)]
    public partial class Ringtone : Java.Lang.Object
    {
        internal Ringtone()
        {
        }

        public void Play()
        {
        }
    }

    [Flags]
    public enum RingtoneType
    {
        Ringtone = 1,
        Notification = 2,
        Alarm = 4,
    }
}
