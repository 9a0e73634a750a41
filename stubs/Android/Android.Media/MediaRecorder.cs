// Stand-in for the Android host (not rebuilt): android.media.MediaRecorder. The stand-in phone's microphone hears silence: Stop writes an AMR-NB file of no-data frames (20 ms each) for the time recorded.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Android.Runtime;

namespace Android.Media
{
    [Register("android/media/MediaRecorder", DoNotGenerateAcw = true)]
    public partial class MediaRecorder : Java.Lang.Object
    {
        const byte NoDataFrame = 0x7C;

        readonly Stopwatch recording = new Stopwatch();
        string path;

        public MediaRecorder()
        {
        }

        public void SetAudioSource(AudioSource audioSource)
        {
        }

        public void SetOutputFormat(OutputFormat outputFormat)
        {
        }

        public void SetAudioEncoder(AudioEncoder audioEncoder)
        {
        }

        public void SetOutputFile(string path)
        {
            this.path = path;
        }

        public void Prepare()
        {
        }

        /// <summary>
        /// No recorder state is checked, so Start works without Prepare or SetOutputFile. Android
        /// throws IllegalStateException for calls made out of order.
        /// </summary>
        public void Start()
        {
            recording.Restart();
        }

        public void Stop()
        {
            recording.Stop();
            var frames = (int)(recording.ElapsedMilliseconds / 20);
            File.WriteAllBytes(path, System.Text.Encoding.ASCII.GetBytes("#!AMR\n").Concat(Enumerable.Repeat(NoDataFrame, frames)).ToArray());
        }

        public void Release()
        {
        }
    }

    public enum AudioSource
    {
        Mic = 1,
    }

    public enum OutputFormat
    {
        AmrNb = 3,
    }

    public enum AudioEncoder
    {
        AmrNb = 1,
    }
}
