// Stand-in for the Android host (not rebuilt): android.media.MediaPlayer. It plays AMR-NB files (the chat's voice format) silently for their length (20 ms a frame) and raises Completion on the main looper at the end; other data fails to prepare, as an unsupported format does on the phone.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Android.OS;
using Android.Runtime;

namespace Android.Media
{
    [Register("android/media/MediaPlayer", DoNotGenerateAcw = true)]
    public partial class MediaPlayer : Java.Lang.Object
    {
        static readonly int[] AmrFrameSizes = { 12, 13, 15, 17, 19, 20, 26, 31, 5, 0, 0, 0, 0, 0, 0, 0 };
        static readonly HashSet<MediaPlayer> playing = new HashSet<MediaPlayer>();

        string path;
        Timer timer;

        public MediaPlayer()
        {
        }

        public event EventHandler Completion;

        public int Duration { get; private set; }

        public bool IsPlaying
        {
            get
            {
                lock (playing)
                    return playing.Contains(this);
            }
        }

        internal static bool AnyPlaying
        {
            get
            {
                lock (playing)
                    return playing.Count > 0;
            }
        }

        public void SetDataSource(string path)
        {
            this.path = path;
        }

        public void Prepare()
        {
            var data = File.ReadAllBytes(path);
            const string header = "#!AMR\n";
            if (data.Length < header.Length || System.Text.Encoding.ASCII.GetString(data, 0, header.Length) != header)
                throw new Java.IO.IOException("Prepare failed.: status=0x1");
            var frames = 0;
            for (var i = header.Length; i < data.Length; i += 1 + AmrFrameSizes[(data[i] >> 3) & 0x0F])
                frames++;
            Duration = frames * 20;
        }

        public void Start()
        {
            lock (playing)
                playing.Add(this);
            // Unlike Android, which throws IllegalStateException on Start after Stop without
            // Prepare, this stub checks no state and replays the full length.
            timer = new Timer(_ => new Handler(Looper.MainLooper).Post(Complete), null, Duration, Timeout.Infinite);
        }

        public void Stop()
        {
            timer?.Dispose();
            lock (playing)
                playing.Remove(this);
        }

        /// <summary>
        /// Android's Release frees the player for good; here it only stops it, and the player stays
        /// usable.
        /// </summary>
        public void Release() => Stop();

        void Complete()
        {
            lock (playing)
            {
                if (!playing.Remove(this))
                    return;
            }
            Completion?.Invoke(this, EventArgs.Empty);
        }
    }
}
