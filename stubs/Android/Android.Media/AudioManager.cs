// Stand-in for the Android host (not rebuilt): android.media.AudioManager. The music volume (0..15, Android's default 5) is kept and a change is broadcast as on the phone; music is active while one of the app's media players plays; no music app on the stand-in phone receives media keys.
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Media
{
    [Register("android/media/AudioManager", DoNotGenerateAcw = true)]
    public partial class AudioManager : Java.Lang.Object
    {
        const string VolumeChangedAction = "android.media.VOLUME_CHANGED_ACTION";
        const int MaxMusicVolume = 15;

        int musicVolume = 5;

        internal AudioManager()
        {
        }

        public bool IsMusicActive => MediaPlayer.AnyPlaying;

        public int GetStreamVolume(Stream streamType) => musicVolume;

        public int GetStreamMaxVolume(Stream streamType) => MaxMusicVolume;

        public void AdjustStreamVolume(Stream streamType, Adjust direction, VolumeNotificationFlags flags)
        {
            var volume = Math.Clamp(musicVolume + (int)direction, 0, MaxMusicVolume);
            if (volume == musicVolume)
                return;
            musicVolume = volume;
            ContextImpl.Instance.SendBroadcast(new Intent(VolumeChangedAction));
        }

        public void DispatchMediaKeyEvent(KeyEvent keyEvent)
        {
        }
    }

    public enum Stream
    {
        Music = 3,
    }

    public enum Adjust
    {
        Lower = -1,
        Raise = 1,
    }

    [Flags]
    public enum VolumeNotificationFlags
    {
        ShowUi = 1,
    }
}
