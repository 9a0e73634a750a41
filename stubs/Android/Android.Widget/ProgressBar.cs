// Stand-in for the Android host (not rebuilt): android.widget.ProgressBar and SeekBar, keeping their values and raising SeekBar's events. Drag plays the user moving the thumb.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    [Register("android/widget/ProgressBar", DoNotGenerateAcw = true)]
    public partial class ProgressBar : View
    {
        int progress;

        public ProgressBar(Context context) : base(context) { }
        public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs) { ReadValues(attrs); }
        public ProgressBar(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { ReadValues(attrs); }
        public ProgressBar(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs) { ReadValues(attrs); }
        protected ProgressBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Lowering Max here leaves a larger Progress as it is, unlike Android, which pulls the
        /// progress down to the new maximum.
        /// </summary>
        public int Max { get; set; } = 100;

        public int Min { get; set; }

        public bool Indeterminate { get; set; }

        public virtual int Progress
        {
            get => progress;
            set => SetProgress(value, false);
        }

        internal void SetProgress(int value, bool fromUser)
        {
            var clamped = Math.Max(Min, Math.Min(Max, value));
            if (clamped == progress)
                return;
            progress = clamped;
            OnProgressRefresh(fromUser);
        }

        internal virtual void OnProgressRefresh(bool fromUser)
        {
        }

        /// <summary>
        /// Only the max and progress attributes are read, and progress is stored without clamping.
        /// Android also reads min and clamps the inflated progress.
        /// </summary>
        void ReadValues(IAttributeSet attrs)
        {
            var max = ViewInflater.Text(this, attrs, "max");
            if (max != null)
                Max = int.Parse(max);
            var value = ViewInflater.Text(this, attrs, "progress");
            if (value != null)
                progress = int.Parse(value);
        }
    }

    [Register("android/widget/SeekBar", DoNotGenerateAcw = true)]
    public partial class SeekBar : ProgressBar
    {
        public SeekBar(Context context) : base(context) { }
        public SeekBar(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected SeekBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

        public event EventHandler<StopTrackingTouchEventArgs> StopTrackingTouch;

        internal override void OnProgressRefresh(bool fromUser)
        {
            ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(this, Progress, fromUser));
        }

        public void Drag(int progress)
        {
            SetProgress(progress, true);
            StopTrackingTouch?.Invoke(this, new StopTrackingTouchEventArgs(this));
        }

        public partial class ProgressChangedEventArgs : EventArgs
        {
            public ProgressChangedEventArgs(SeekBar seekBar, int progress, bool fromUser)
            {
                SeekBar = seekBar;
                Progress = progress;
                FromUser = fromUser;
            }

            public SeekBar SeekBar { get; }
            public int Progress { get; }
            public bool FromUser { get; }
        }

        public partial class StopTrackingTouchEventArgs : EventArgs
        {
            public StopTrackingTouchEventArgs(SeekBar seekBar)
            {
                SeekBar = seekBar;
            }

            public SeekBar SeekBar { get; }
        }
    }
}
