/*
 * Checks the microphone permission, then records with MediaRecorder into a fixed cache file and,
 * when stopped, reads that file back into RecordedVoiceBuffer. StartRecord and StopRecord must be
 * called in that order. The mediaRecorder field stays set between the two calls, and StopRecord
 * does nothing while it is null. The permission callback only records whether the user refused, so
 * the next StartRecord can pick the right exception.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using SmartWatch.Core.Abstractions;
using SmartWatch.Mvvm.Exceptions;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// Records chat voice messages from the microphone as AMR (the format the GPS watches play).
    /// Without the microphone permission StartRecord asks for it and throws
    /// WaitForPermissionException; once the user has refused, it throws PermissionDeniedException.
    /// </summary>
    public class AndroidVoiceRecorder : IVoiceRecorder
    {
        private readonly Context context;
        private MediaRecorder mediaRecorder;
        private string recordPath;
        private bool permissionRefused;

        public AndroidVoiceRecorder(Context context)
        {
            this.context = context ?? throw new ArgumentNullException(nameof(context));
        }

        public byte[] RecordedVoiceBuffer { get; private set; }

        public Task StartRecord()
        {
            // The callback runs when the user answers the request. It does not resume this call;
            // it only sets permissionRefused for the next one.
            var permission = PermissionManager.Instance.CheckPermissions(Android.Manifest.Permission.RecordAudio,
                result => permissionRefused = result != Permission.Granted);
            if (permission != Permission.Granted)
            {
                if (permissionRefused)
                {
                    throw new PermissionDeniedException();
                }
                throw new WaitForPermissionException();
            }

            // Cleared at the start so that an earlier recording cannot be read as this one before
            // StopRecord fills the buffer again.
            RecordedVoiceBuffer = null;
            recordPath = Path.Combine(context.CacheDir.AbsolutePath, "voice_message_record.amr");

            mediaRecorder = new MediaRecorder();
            // MediaRecorder needs the source, then the output format, then the encoder, then the
            // file, all before Prepare; another order throws IllegalStateException.
            mediaRecorder.SetAudioSource(AudioSource.Mic);
            mediaRecorder.SetOutputFormat(OutputFormat.AmrNb);
            mediaRecorder.SetAudioEncoder(AudioEncoder.AmrNb);
            mediaRecorder.SetOutputFile(recordPath);
            mediaRecorder.Prepare();
            mediaRecorder.Start();

            // Recording has already started by this point, so the returned task is already
            // complete.
            return Task.CompletedTask;
        }

        public void StopRecord()
        {
            if (mediaRecorder == null)
            {
                return;
            }

            // MediaRecorder.Stop throws a RuntimeException when nothing valid was recorded, as
            // when it follows Start almost at once.
            mediaRecorder.Stop();
            mediaRecorder.Release();
            mediaRecorder = null;

            // The file is only complete after Stop, so it is read once the recorder has been
            // released.
            RecordedVoiceBuffer = File.ReadAllBytes(recordPath);
        }
    }
}
