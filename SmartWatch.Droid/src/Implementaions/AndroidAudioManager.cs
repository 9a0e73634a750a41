/*
 * Wraps Android's AudioManager to control the music stream and uses a MediaPlayer to play one clip
 * at a time. Media keys go out as a down and up pair, and volume changes from any source come back
 * through a broadcast receiver registered in the constructor, which raises VolumeChanged. A clip's
 * bytes are written to a fixed cache file and played from there. The mediaPlayer and playCompleted
 * fields hold the current clip's state until the clip completes or StopPlayAudio clears them.
 */
using System;
using System.IO;
using Android.Content;
using Android.Media;
using Android.Views;
using Stream = Android.Media.Stream;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// Phone audio for the watch and the chat: media keys and music volume (the watch's music
    /// control), the signal tone, and playback of recorded voice messages.
    /// </summary>
    public class AndroidAudioManager : Core.Abstractions.IAudioManager
    {
        /// <summary>
        /// The receiver does not inspect the intent, so VolumeChanged fires for every such
        /// broadcast, whichever stream changed.
        /// </summary>
        private const string VOLUME_CHANGED_ACTION = "android.media.VOLUME_CHANGED_ACTION";

        private readonly Context context;
        private readonly AudioManager audioManager;
        /// <summary>
        /// Null whenever no clip is loaded; StopPlayAudio uses that to do nothing on a second call.
        /// </summary>
        private MediaPlayer mediaPlayer;
        /// <summary>
        /// The current clip's callback, set and cleared together with mediaPlayer.
        /// </summary>
        private Action playCompleted;

        public event EventHandler<EventArgs> VolumeChanged;

        public AndroidAudioManager(Context context)
        {
            this.context = context ?? throw new ArgumentNullException(nameof(context));
            audioManager = (AudioManager)context.GetSystemService(Context.AudioService);
            // The receiver keeps a reference to this instance, and broadcasts registered without a
            // handler are delivered on the main thread, so VolumeChanged is raised there.
            context.RegisterReceiver(new VolumeChangedReceiver(this), new IntentFilter(VOLUME_CHANGED_ACTION));
        }

        /// <summary>
        /// IsMusicActive reports music from any app on the phone, not only a clip started here.
        /// </summary>
        public bool IsPlaying => audioManager.IsMusicActive;

        public int CurrentVolumeLevel => audioManager.GetStreamVolume(Stream.Music);

        /// <summary>
        /// The maximum differs between devices, so CurrentVolumeLevel is only meaningful against
        /// this value, for example 7 of 15.
        /// </summary>
        public int MaxVolumeLevel => audioManager.GetStreamMaxVolume(Stream.Music);

        public void PlayOrPause()
        {
            SendMediaKey(Keycode.MediaPlayPause);
        }

        public void Next()
        {
            SendMediaKey(Keycode.MediaNext);
        }

        public void Previous()
        {
            SendMediaKey(Keycode.MediaPrevious);
        }

        public void PlaySignal()
        {
            // GetRingtone can return null, for instance when no notification sound can be
            // resolved, and then nothing plays.
            var ringtone = RingtoneManager.GetRingtone(context, RingtoneManager.GetDefaultUri(RingtoneType.Notification));
            ringtone?.Play();
        }

        /// <summary>
        /// A new clip stops the one playing; onComplete runs when the clip plays to its end.
        /// </summary>
        public void PlayAudioFromBuffer(byte[] audioBuffer, Action onComplete)
        {
            // Stopping first releases the previous player and drops its callback, so a replaced
            // clip's onComplete never runs.
            StopPlayAudio();

            // Every clip uses the same file name and overwrites the last one, which is why the old
            // player is released before the write.
            var path = Path.Combine(context.CacheDir.AbsolutePath, "voice_message_play");
            File.WriteAllBytes(path, audioBuffer);

            // Stored before Start so that OnPlayCompleted can find the callback however soon the
            // clip ends.
            playCompleted = onComplete;
            mediaPlayer = new MediaPlayer();
            mediaPlayer.Completion += OnPlayCompleted;
            mediaPlayer.SetDataSource(path);
            // Prepare is synchronous, so this call blocks until the file is ready to play.
            mediaPlayer.Prepare();
            mediaPlayer.Start();
        }

        public void StopPlayAudio()
        {
            if (mediaPlayer == null)
            {
                return;
            }

            // Detaching the handler before release stops a late completion of this player from
            // calling OnPlayCompleted, which would then stop whichever clip is current.
            mediaPlayer.Completion -= OnPlayCompleted;
            // On the completion path playback has already ended, so only Release is needed there.
            if (mediaPlayer.IsPlaying)
            {
                mediaPlayer.Stop();
            }
            mediaPlayer.Release();
            mediaPlayer = null;
            playCompleted = null;
        }

        public void VolumeUp()
        {
            audioManager.AdjustStreamVolume(Stream.Music, Adjust.Raise, VolumeNotificationFlags.ShowUi);
        }

        public void VolumeDown()
        {
            audioManager.AdjustStreamVolume(Stream.Music, Adjust.Lower, VolumeNotificationFlags.ShowUi);
        }

        private void SendMediaKey(Keycode keycode)
        {
            // A key press is a down event followed by an up event, and players that act on key up
            // need both.
            audioManager.DispatchMediaKeyEvent(new KeyEvent(KeyEventActions.Down, keycode));
            audioManager.DispatchMediaKeyEvent(new KeyEvent(KeyEventActions.Up, keycode));
        }

        private void OnPlayCompleted(object sender, EventArgs e)
        {
            // The callback is copied before StopPlayAudio clears the field. It is invoked after
            // the cleanup so that onComplete can start a new clip without that clip being torn
            // down.
            var onComplete = playCompleted;
            StopPlayAudio();
            onComplete?.Invoke();
        }

        private class VolumeChangedReceiver : BroadcastReceiver
        {
            private readonly AndroidAudioManager owner;

            public VolumeChangedReceiver(AndroidAudioManager owner)
            {
                this.owner = owner;
            }

            public override void OnReceive(Context context, Intent intent)
            {
                owner.VolumeChanged?.Invoke(owner, EventArgs.Empty);
            }
        }
    }
}
