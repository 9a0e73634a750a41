/*
 * Contract for media playback, track skipping, signal sounds and volume steps, with buffered audio
 * playback that takes a completion callback and a VolumeChanged event.
 */
using System;

namespace SmartWatch.Core.Abstractions
{
    public interface IAudioManager
    {
        bool IsPlaying { get; }

        int CurrentVolumeLevel { get; }

        int MaxVolumeLevel { get; }

        event EventHandler<EventArgs> VolumeChanged;

        void PlayOrPause();

        void Next();

        void Previous();

        void PlaySignal();

        void PlayAudioFromBuffer(byte[] audioBuffer, Action onComplete);

        void StopPlayAudio();

        void VolumeUp();

        void VolumeDown();
    }
}
