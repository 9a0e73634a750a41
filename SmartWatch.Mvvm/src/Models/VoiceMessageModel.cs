/*
 * Extends DataMessageModel with playback state: whether the message is currently playing, and its
 * duration. Both raise PropertyChanged only on a real change, so setting IsPlaying to its current
 * value does not notify bindings.
 */
using System;
using MvvmCross.ViewModels;
using SmartWatch.Core.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    public class VoiceMessageModel : DataMessageModel
    {
        #region Fields

        private bool isPlaying;
        private TimeSpan duration;

        #endregion

        #region Properties

        /// <summary>
        /// Is playing current voice message.
        /// </summary>
        public bool IsPlaying
        {
            get => isPlaying;
            set
            {
                if (isPlaying == value) return;
                SetProperty(ref isPlaying, value);
            }
        }

        /// <summary>
        /// Duration playing message.
        /// </summary>
        public TimeSpan Duration
        {
            get => duration;
            set
            {
                // Tick comparison: 60 seconds and one minute are the same TimeSpan and raise
                // nothing.
                if (TimeSpan.Equals(duration, value)) return;
                SetProperty(ref duration, value);
            }
        }

        #endregion
        
    }
}
