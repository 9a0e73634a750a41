/*
 * Lets a binding read and set the seek bar position through ProgressValue and learn of moves
 * through ProgressValueChanged. Both the code and layout constructors run Initialize, which hooks
 * the platform ProgressChanged event once; the handler passes on only moves made by the user.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace SmartWatch.Droid.Controls
{
    /// <summary>
    /// SeekBar whose position is the bindable ProgressValue; a move by the user raises
    /// ProgressValueChanged.
    /// </summary>
    [Register("BindSeekBar")]
    public class BindSeekBar : SeekBar
    {
        public event EventHandler ProgressValueChanged;

        public int ProgressValue
        {
            get => Progress;
            set => Progress = value;
        }

        public BindSeekBar(Context context) : base(context)
        {
            Initialize();
        }

        public BindSeekBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        protected BindSeekBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        void Initialize()
        {
            ProgressChanged += OnProgressChanged;
        }

        void OnProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Changes made by setting ProgressValue arrive with FromUser false and are dropped, so
            // a value pushed in by the binding is not reported back as a new change.
            if (e.FromUser)
                ProgressValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
