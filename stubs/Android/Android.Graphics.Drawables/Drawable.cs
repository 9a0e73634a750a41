// Stand-in for the Android host (not rebuilt): android.graphics.drawable.Drawable. A drawable is the app's resource (a blank placeholder here); it keeps its bounds and color filter.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
    [Register("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
    public partial class Drawable : Java.Lang.Object
    {
        internal Drawable(int resourceId)
        {
            ResourceId = resourceId;
        }

        internal int ResourceId { get; }

        internal Rect Bounds { get; } = new Rect();

        internal (Color color, PorterDuff.Mode mode) ColorFilter { get; private set; }

        public int Level { get; private set; }

        public virtual int IntrinsicWidth => -1;

        public virtual int IntrinsicHeight => -1;

        public void SetBounds(int left, int top, int right, int bottom)
        {
            Bounds.Left = left;
            Bounds.Top = top;
            Bounds.Right = right;
            Bounds.Bottom = bottom;
        }

        public void SetColorFilter(Color color, PorterDuff.Mode mode)
        {
            ColorFilter = (color, mode);
        }

        public bool SetLevel(int level)
        {
            if (Level == level)
                return false;
            Level = level;
            // Android's base Drawable returns false here by default, even when the level changes;
            // this stub returns true.
            return true;
        }

        public Drawable Mutate() => this;

        /// <summary>
        /// Android's Drawable declares Draw abstract; here the body is empty.
        /// </summary>
        public virtual void Draw(Canvas canvas)
        {
        }
    }

    [Register("android/graphics/drawable/AnimationDrawable", DoNotGenerateAcw = true)]
    public partial class AnimationDrawable : Drawable
    {
        internal AnimationDrawable(int resourceId)
            : base(resourceId)
        {
        }

        public bool IsRunning { get; private set; }

        public void Start()
        {
            IsRunning = true;
        }

        public void Stop()
        {
            IsRunning = false;
        }
    }
}
