// Stand-in for the Android host (not rebuilt): android.widget.ImageView, keeping the drawable and settings it is given.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    [Register("android/widget/ImageView", DoNotGenerateAcw = true)]
    public partial class ImageView : View
    {
        Color? colorFilter;
        int level;

        public ImageView(Context context) : base(context) { }
        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs) { ReadSource(attrs); }
        public ImageView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { ReadSource(attrs); }
        public ImageView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs) { ReadSource(attrs); }
        protected ImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Drawable Drawable { get; private set; }

        public ScaleType CurrentScaleType { get; private set; } = ScaleType.FitCenter;

        public void SetImageDrawable(Drawable drawable)
        {
            Drawable = drawable;
            if (drawable == null)
                return;
            if (colorFilter is Color color)
                drawable.SetColorFilter(color, PorterDuff.Mode.SrcAtop);
            drawable.SetLevel(level);
        }

        public void SetImageBitmap(Bitmap bm)
        {
            SetImageDrawable(bm == null ? null : new BitmapDrawable(Resources, bm));
        }

        public void SetColorFilter(Color color)
        {
            colorFilter = color;
            Drawable?.SetColorFilter(color, PorterDuff.Mode.SrcAtop);
        }

        public void SetImageLevel(int level)
        {
            this.level = level;
            Drawable?.SetLevel(level);
        }

        public void SetImageResource(int resId)
        {
            SetImageDrawable(resId == 0 ? null : Resources.GetDrawable(resId));
        }

        public void SetScaleType(ScaleType scaleType)
        {
            // A null scale type is kept here, unlike Android, which throws NullPointerException.
            CurrentScaleType = scaleType;
        }

        void ReadSource(IAttributeSet attrs)
        {
            var src = attrs.GetAttributeValue(Android.Content.Res.ResourceTable.AndroidNs.NamespaceName, "src");
            // Only @drawable/ references set an image here. Android also resolves other drawable
            // sources such as @mipmap/ or @android:drawable/.
            if (src != null && src.StartsWith("@drawable/"))
                SetImageResource(Context.Resources.Table.ResolveId(src));
        }

        [Register("android/widget/ImageView$ScaleType", DoNotGenerateAcw = true)]
        public sealed partial class ScaleType : Java.Lang.Enum
        {
            public static ScaleType CenterCrop { get; } = new ScaleType("CENTER_CROP", 6);

            public static ScaleType CenterInside { get; } = new ScaleType("CENTER_INSIDE", 7);

            public static ScaleType FitCenter { get; } = new ScaleType("FIT_CENTER", 3);

            public static ScaleType FitEnd { get; } = new ScaleType("FIT_END", 4);

            public static ScaleType FitXy { get; } = new ScaleType("FIT_XY", 1);

            ScaleType(string name, int ordinal)
                : base(name, ordinal)
            {
            }
        }
    }
}

namespace Android.Widget
{
    [Register("android/widget/ImageButton", DoNotGenerateAcw = true)]
    public partial class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context) { }
        public ImageButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected ImageButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
